/*
 * Wraps a Java UpdateInfoListener object that has no managed implementation, so managed code can
 * read its current version code. The constructor checks that the handle implements the interface
 * and keeps a global reference to the object's concrete class for method lookup; Dispose releases
 * it. n_GetCurrentVersionCode is the reverse path, answering Java calls made on a managed
 * implementation.
 */
using System;

using Android.Runtime;

namespace HockeyApp
{
    [global::Android.Runtime.Register("net/hockeyapp/android/UpdateInfoListener", DoNotGenerateAcw = true)]
    internal class IUpdateInfoListenerInvoker : global::Java.Lang.Object, global::HockeyApp.IUpdateInfoListener
    {
        static nint java_class_ref = JNIEnv.FindClass("net/hockeyapp/android/UpdateInfoListener");
        nint class_ref;

        protected override IntPtr ThresholdClass
        {
            get { return this.class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(IUpdateInfoListenerInvoker); }
        }

        /// <summary>
        /// Returns the existing managed peer for the handle when there is one, or wraps it
        /// otherwise; transfer decides who owns the reference.
        /// </summary>
        public static IUpdateInfoListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IUpdateInfoListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Throws an InvalidCastException carrying both class names when the object does not
            // implement the interface; this happens before the base constructor keeps the handle.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "net.hockeyapp.android.UpdateInfoListener"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IUpdateInfoListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The class is promoted to a global reference because the local one from
            // GetObjectClass stops being valid once the JNI frame ends.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

#pragma warning disable 0169
        static Delegate cb_getCurrentVersionCode;
#pragma warning restore 0169

        static Delegate GetGetCurrentVersionCodeHandler()
        {
            if (cb_getCurrentVersionCode == null)
                cb_getCurrentVersionCode = Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>)n_GetCurrentVersionCode);
            return cb_getCurrentVersionCode;
        }

        /// <summary>
        /// The int is returned as is; unlike object results, there is no reference for Java to take
        /// over.
        /// </summary>
        static int n_GetCurrentVersionCode(IntPtr jnienv, nint native__this)
        {
            global::HockeyApp.IUpdateInfoListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.IUpdateInfoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CurrentVersionCode;
            return __ret;
        }

        nint id_getCurrentVersionCode;
        // Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/interface[@name='UpdateInfoListener']/method[@name='getCurrentVersionCode' and count(parameter)=0]"
        public int CurrentVersionCode
        {
            get
            {
                // Resolved lazily against this instance's concrete class using the signature ()I,
                // which means no arguments and an int result.
                if (this.id_getCurrentVersionCode == IntPtr.Zero)
                    this.id_getCurrentVersionCode = JNIEnv.GetMethodID(this.class_ref, "getCurrentVersionCode", "()I");
                // CallIntMethod yields a primitive value, so nothing needs releasing afterwards.
                int __ret = Android.Runtime.JNIEnv.CallIntMethod(this.Handle, this.id_getCurrentVersionCode);
                return __ret;
            }
        }
    }
}
