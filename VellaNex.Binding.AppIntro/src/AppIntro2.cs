/*
 * Lets an app written in C# subclass the Java AppIntro2 activity. Constructing a subclass creates
 * a Java object of that subclass's own registered class. Each abstract callback is paired with a
 * static n_ method and a Get...Handler that builds the delegate for it once and caches it. When
 * Java calls init, onDonePressed, onNextPressed or onSlideChanged, the n_ method finds the managed
 * object for the Java reference and calls its override. The class handle, the constructor ID and
 * the delegate caches are static and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro
{
    /// <summary>
    /// Managed peer of the abstract Java AppIntro2 activity. An app subclasses it and overrides the
    /// abstract callbacks; Java reaches those overrides through the Get...Handler connectors below.
    /// </summary>
    [global::Android.Runtime.Register("com/github/paolorotolo/appintro/AppIntro2", DoNotGenerateAcw=true)]
    public abstract class AppIntro2 : global::Android.App.Activity
    {
        /// <summary>
        /// Filled by FindClass the first time class_ref is read, and reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        /// <summary>
        /// Each delegate is created on the first request for its handler and then returned
        /// unchanged.
        /// </summary>
        static Delegate cb_init_Landroid_os_Bundle_;
        static Delegate cb_onDonePressed;
        static Delegate cb_onNextPressed;
        static Delegate cb_onSlideChanged;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/github/paolorotolo/appintro/AppIntro2", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(AppIntro2); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference.
        /// </summary>
        protected AppIntro2(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public AppIntro2() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created through its own Java type, so Java calls reach its
            // overrides.
            if (GetType() != typeof(AppIntro2))
            {
                // The Java object is built from the class registered for the runtime type, and the
                // local reference it returns is handed to this wrapper.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// This is the connector named in Init's Register attribute, so it is reached by that name
        /// and not by a C# call.
        /// </summary>
        static Delegate GetInit_Landroid_os_Bundle_Handler()
        {
            if (cb_init_Landroid_os_Bundle_ == null)
                cb_init_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_os_Bundle_);
            return cb_init_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Runs when Java calls init. Both references are borrowed from the caller, hence
        /// DoNotTransfer, and the call goes to the subclass's Init override.
        /// </summary>
        static void n_Init_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AppIntro2 __this = global::Java.Lang.Object.GetObject<AppIntro2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init(p0);
        }

        [global::Android.Runtime.Register("init", "(Landroid/os/Bundle;)V", "GetInit_Landroid_os_Bundle_Handler")]
        public abstract void Init(global::Android.OS.Bundle p0);

        /// <summary>
        /// Cached like the other handlers, so every Java call to onDonePressed reuses one delegate.
        /// </summary>
        static Delegate GetOnDonePressedHandler()
        {
            if (cb_onDonePressed == null)
                cb_onDonePressed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnDonePressed);
            return cb_onDonePressed;
        }

        /// <summary>
        /// Same pattern with no argument: the managed object is looked up from the Java reference
        /// and its override is called.
        /// </summary>
        static void n_OnDonePressed(IntPtr jnienv, IntPtr native__this)
        {
            AppIntro2 __this = global::Java.Lang.Object.GetObject<AppIntro2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDonePressed();
        }

        [global::Android.Runtime.Register("onDonePressed", "()V", "GetOnDonePressedHandler")]
        public abstract void OnDonePressed();

        static Delegate GetOnNextPressedHandler()
        {
            if (cb_onNextPressed == null)
                cb_onNextPressed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnNextPressed);
            return cb_onNextPressed;
        }

        static void n_OnNextPressed(IntPtr jnienv, IntPtr native__this)
        {
            AppIntro2 __this = global::Java.Lang.Object.GetObject<AppIntro2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnNextPressed();
        }

        [global::Android.Runtime.Register("onNextPressed", "()V", "GetOnNextPressedHandler")]
        public abstract void OnNextPressed();

        static Delegate GetOnSlideChangedHandler()
        {
            if (cb_onSlideChanged == null)
                cb_onSlideChanged = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnSlideChanged);
            return cb_onSlideChanged;
        }

        static void n_OnSlideChanged(IntPtr jnienv, IntPtr native__this)
        {
            AppIntro2 __this = global::Java.Lang.Object.GetObject<AppIntro2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSlideChanged();
        }

        [global::Android.Runtime.Register("onSlideChanged", "()V", "GetOnSlideChangedHandler")]
        public abstract void OnSlideChanged();
    }
}
