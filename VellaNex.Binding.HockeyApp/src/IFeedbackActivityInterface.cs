using System;

using Android.Runtime;

namespace HockeyApp
{
    /// <summary>
    /// The Java FeedbackActivityInterface: an activity that hands out its layout view. Java objects that
    /// implement it with no managed class are wrapped by IFeedbackActivityInterfaceInvoker.
    /// </summary>
    // Metadata.xml XPath interface reference: path="/api/package[@name='net.hockeyapp.android']/interface[@name='FeedbackActivityInterface']"
    [Register("net/hockeyapp/android/FeedbackActivityInterface", "", "HockeyApp.IFeedbackActivityInterfaceInvoker")]
    public interface IFeedbackActivityInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        global::Android.Views.View LayoutView
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/interface[@name='FeedbackActivityInterface']/method[@name='getLayoutView' and count(parameter)=0]"
            [Register("getLayoutView", "()Landroid/view/View;", "GetGetLayoutViewHandler:HockeyApp.IFeedbackActivityInterfaceInvoker, VellaNex.Binding.HockeyApp")]
            get;
        }
    }
}
