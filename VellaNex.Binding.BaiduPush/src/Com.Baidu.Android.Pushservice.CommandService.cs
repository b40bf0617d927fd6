/*
 * Binds a Java Android service class into .NET so that managed code can create it and call its
 * `a(Intent)` and `onBind` methods, and so that Java-side calls reach managed overrides. Static
 * fields cache the Java class handle, method IDs and callback delegates on first use. Each
 * `Register` attribute names a connector method that returns a delegate; that delegate turns raw
 * JNI handles back into managed wrappers and calls the virtual member. The event-argument classes
 * below each store constructor values behind read-only properties.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Com.Baidu.Android.Pushservice
{
    [Register("com/baidu/android/pushservice/CommandService", DoNotGenerateAcw = true)]
    public class CommandService : Service
    {
        /// <summary>
        /// Filled through `FindClass` the first time `class_ref` is read, then reused.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Zero until the first base-type construction looks up the no-argument constructor.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// Null until the connector first builds the callback delegate; the same applies to the
        /// `onBind` delegate.
        /// </summary>
        private static Delegate cb_a_Landroid_content_Intent_;
        private static IntPtr id_a_Landroid_content_Intent_;
        private static Delegate cb_onBind_Landroid_content_Intent_;
        private static IntPtr id_onBind_Landroid_content_Intent_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/baidu/android/pushservice/CommandService", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(CommandService); }
        }

        /// <summary>
        /// Wraps an existing Java object; `transfer` tells whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected CommandService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public CommandService()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java peer of that subclass is created instead of the
            // base Java class.
            if (GetType() != typeof(CommandService))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

            // The new local reference is handed to this wrapper, then the Java constructor is run
            // on it.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// Connector named in the `Register` attribute of `A`; returns one cached delegate for
        /// every call.
        /// </summary>
        private static Delegate GetA_Landroid_content_Intent_Handler()
        {
            if (cb_a_Landroid_content_Intent_ == null)
                cb_a_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_A_Landroid_content_Intent_));
            return cb_a_Landroid_content_Intent_;
        }

        /// <summary>
        /// Called from Java without taking ownership of either handle, then dispatched through the
        /// virtual `A` so that a managed override runs.
        /// </summary>
        private static void n_A_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CommandService __this = Java.Lang.Object.GetObject<CommandService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Intent p0 = Java.Lang.Object.GetObject<Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.A(p0);
        }

        [Register("a", "(Landroid/content/Intent;)V", "GetA_Landroid_content_Intent_Handler")]
        public virtual unsafe void A(Intent p0)
        {
            if (id_a_Landroid_content_Intent_ == IntPtr.Zero)
                id_a_Landroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "a", "(Landroid/content/Intent;)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            // When the runtime type is exactly this binding type, a normal virtual Java call is
            // made. For a subclass, a nonvirtual call runs the Java base method, so it does not
            // loop back into the managed override.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_a_Landroid_content_Intent_, __args);
                return;
            }

            // In this branch the method ID is looked up again on each call instead of coming from
            // the cached field.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "a", "(Landroid/content/Intent;)V"), __args);
        }

        private static Delegate GetOnBind_Landroid_content_Intent_Handler()
        {
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnBind_Landroid_content_Intent_));
            return cb_onBind_Landroid_content_Intent_;
        }

        /// <summary>
        /// Converts the managed `IBinder` result into a local JNI handle for the Java caller.
        /// </summary>
        private static IntPtr n_OnBind_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CommandService __this = Java.Lang.Object.GetObject<CommandService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Intent p0 = Java.Lang.Object.GetObject<Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.OnBind(p0));
        }

        [Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
        public override unsafe IBinder OnBind(Intent p0)
        {
            if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
                id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            IntPtr __result;
            if (GetType() == ThresholdType)
                __result = JNIEnv.CallObjectMethod(Handle, id_onBind_Landroid_content_Intent_, __args);
            else
                __result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), __args);

            // The wrapper takes over the local reference returned by the Java call.
            return Java.Lang.Object.GetObject<IBinder>(__result, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Holds an int and a string fixed at construction; there are no setters.
    /// </summary>
    public class SubscribeResultEventArgs : EventArgs
    {
        private int p0;
        private string p1;

        public SubscribeResultEventArgs(int p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public int P0
        {
            get { return p0; }
        }

        public string P1
        {
            get { return p1; }
        }
    }

    /// <summary>
    /// Same shape as `SubscribeResultEventArgs`: an int and a string that cannot be changed.
    /// </summary>
    public class UnbindLightResultEventArgs : EventArgs
    {
        private int p0;
        private string p1;

        public UnbindLightResultEventArgs(int p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public int P0
        {
            get { return p0; }
        }

        public string P1
        {
            get { return p1; }
        }
    }

    /// <summary>
    /// Stores an int and a string for an unsubscribe result, read through `P0` and `P1`.
    /// </summary>
    public class UnsubscribeResultEventArgs : EventArgs
    {
        private int p0;
        private string p1;

        public UnsubscribeResultEventArgs(int p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public int P0
        {
            get { return p0; }
        }

        public string P1
        {
            get { return p1; }
        }
    }

    /// <summary>
    /// Stores an int and a string, both read-only after construction.
    /// </summary>
    public class SubscribeByApiKeyEventArgs : EventArgs
    {
        private int p0;
        private string p1;

        public SubscribeByApiKeyEventArgs(int p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public int P0
        {
            get { return p0; }
        }

        public string P1
        {
            get { return p1; }
        }
    }

    /// <summary>
    /// Carries a single `PushLightapp` reference, passed in unchanged and exposed as `P0`.
    /// </summary>
    public class InitialCompleteEventArgs : EventArgs
    {
        private PushLightapp p0;

        public InitialCompleteEventArgs(PushLightapp p0)
        {
            this.p0 = p0;
        }

        public PushLightapp P0
        {
            get { return p0; }
        }
    }
}
