using System;

using Android.Runtime;

namespace HockeyApp
{
    /// <summary>
    /// The Java UpdateInfoListener: reports the app's current version code. Java objects that
    /// implement it with no managed class are wrapped by IUpdateInfoListenerInvoker.
    /// </summary>
    // Metadata.xml XPath interface reference: path="/api/package[@name='net.hockeyapp.android']/interface[@name='UpdateInfoListener']"
    [Register("net/hockeyapp/android/UpdateInfoListener", "", "HockeyApp.IUpdateInfoListenerInvoker")]
    public interface IUpdateInfoListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        int CurrentVersionCode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/interface[@name='UpdateInfoListener']/method[@name='getCurrentVersionCode' and count(parameter)=0]"
            [Register("getCurrentVersionCode", "()I", "GetGetCurrentVersionCodeHandler:HockeyApp.IUpdateInfoListenerInvoker, VellaNex.Binding.HockeyApp")]
            get;
        }
    }
}
