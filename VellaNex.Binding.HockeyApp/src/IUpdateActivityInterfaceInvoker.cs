/*
 * Lets managed code call getLayoutView on a Java object of the UpdateActivityInterface type when
 * no managed implementation exists for it. Construction validates the handle, then pins the
 * object's concrete class as a global reference. That reference is used both as ThresholdClass and
 * for method lookup, and Dispose frees it. The static n_GetLayoutView callback serves Java calls
 * made on managed implementations.
 */
using System;

using Android.Runtime;

namespace HockeyApp
{
    [global::Android.Runtime.Register("net/hockeyapp/android/UpdateActivityInterface", DoNotGenerateAcw = true)]
    internal class IUpdateActivityInterfaceInvoker : global::Java.Lang.Object, global::HockeyApp.IUpdateActivityInterface
    {
        /// <summary>
        /// FindClass runs during static initialization of this type, so all instances share one
        /// reference to the interface.
        /// </summary>
        static nint java_class_ref = JNIEnv.FindClass("net/hockeyapp/android/UpdateActivityInterface");
        nint class_ref;

        protected override IntPtr ThresholdClass
        {
            get { return this.class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(IUpdateActivityInterfaceInvoker); }
        }

        public static IUpdateActivityInterface GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IUpdateActivityInterface>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Because the check runs before base(...) stores the handle, a wrong object is
            // rejected before any wrapper owns it.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "net.hockeyapp.android.UpdateActivityInterface"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check covers a class_ref already cleared by an earlier Dispose, so the
            // global reference is released only once.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IUpdateActivityInterfaceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Local references expire when the current JNI call returns, which is why the class is
            // copied to a global reference and the local one is released immediately.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

#pragma warning disable 0169
        static Delegate cb_getLayoutView;
#pragma warning restore 0169

        static Delegate GetGetLayoutViewHandler()
        {
            if (cb_getLayoutView == null)
                cb_getLayoutView = Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>)n_GetLayoutView);
            return cb_getLayoutView;
        }

        /// <summary>
        /// Java-to-managed entry point: it looks up the managed object for native__this without
        /// taking over its reference, and returns the view to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetLayoutView(IntPtr jnienv, nint native__this)
        {
            global::HockeyApp.IUpdateActivityInterface __this = global::Java.Lang.Object.GetObject<global::HockeyApp.IUpdateActivityInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LayoutView);
        }

        nint id_getLayoutView;
        // Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/interface[@name='UpdateActivityInterface']/method[@name='getLayoutView' and count(parameter)=0]"
        public global::Android.Views.View LayoutView
        {
            get
            {
                // The ID is cached per wrapper, since each wrapper may hold a different concrete
                // class.
                if (this.id_getLayoutView == IntPtr.Zero) this.id_getLayoutView = JNIEnv.GetMethodID(this.class_ref, "getLayoutView", "()Landroid/view/View;");
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(Android.Runtime.JNIEnv.CallObjectMethod(this.Handle, this.id_getLayoutView), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
