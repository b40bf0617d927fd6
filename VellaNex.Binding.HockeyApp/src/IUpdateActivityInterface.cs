using System;

using Android.Runtime;

namespace HockeyApp
{
    /// <summary>
    /// The Java UpdateActivityInterface: an activity that hands out its layout view. Java objects that
    /// implement it with no managed class are wrapped by IUpdateActivityInterfaceInvoker.
    /// </summary>
    // Metadata.xml XPath interface reference: path="/api/package[@name='net.hockeyapp.android']/interface[@name='UpdateActivityInterface']"
    [Register("net/hockeyapp/android/UpdateActivityInterface", "", "HockeyApp.IUpdateActivityInterfaceInvoker")]
    public interface IUpdateActivityInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        global::Android.Views.View LayoutView
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/interface[@name='UpdateActivityInterface']/method[@name='getLayoutView' and count(parameter)=0]"
            [Register("getLayoutView", "()Landroid/view/View;", "GetGetLayoutViewHandler:HockeyApp.IUpdateActivityInterfaceInvoker, VellaNex.Binding.HockeyApp")]
            get;
        }
    }
}
