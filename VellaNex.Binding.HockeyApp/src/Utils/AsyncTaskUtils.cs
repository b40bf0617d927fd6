/*
 * Exposes a static Java method that runs an AsyncTask, so .NET code can call it through JNI. The
 * Java class is resolved lazily through class_ref and its handle is cached in java_class_handle,
 * which the constructor and Execute share. Each method ID is looked up on first use and kept in a
 * static field, so later calls skip the lookup.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace HockeyApp.Utils
{
    [global::Android.Runtime.Register ("net/hockeyapp/android/utils/AsyncTaskUtils", DoNotGenerateAcw=true)]
    public class AsyncTaskUtils : global::Java.Lang.Object
    {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get
            {
                // FindClass fills java_class_handle on the first call and reuses it afterwards.
                return JNIEnv.FindClass("net/hockeyapp/android/utils/AsyncTaskUtils", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (AsyncTaskUtils); }
        }

        /// <summary>
        /// The runtime uses this when it wraps an existing Java object; transfer says who owns the
        /// reference.
        /// </summary>
        protected AsyncTaskUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;

        [Register (".ctor", "()V", "")]
        public AsyncTaskUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // For a .NET subclass, the Java peer is created from the runtime type so that the peer
            // matches the subclass and not this class.
            if (GetType () != typeof (AsyncTaskUtils)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }
        #region Methods

        static IntPtr id_execute_Landroid_os_AsyncTask_;
        [global::Android.Runtime.Register ("execute", "(Landroid/os/AsyncTask;)V", "")]
        public static unsafe void Execute (global::Android.OS.AsyncTask p0)
        {
            // The task is the only JNI argument, so the array holds one slot and lives on the
            // stack for this call only.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            __args [0] = new global::Android.Runtime.JValue (p0);
            if (id_execute_Landroid_os_AsyncTask_ == IntPtr.Zero)
                id_execute_Landroid_os_AsyncTask_ = JNIEnv.GetStaticMethodID (class_ref, "execute", "(Landroid/os/AsyncTask;)V");
            JNIEnv.CallStaticVoidMethod (class_ref, id_execute_Landroid_os_AsyncTask_, __args);
        }

        #endregion
    }
}
