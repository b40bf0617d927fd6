/*
 * Gives Java AppIntro2 objects a concrete managed type. It wraps an existing Java instance by its
 * handle and forwards Init, OnDonePressed, OnNextPressed and OnSlideChanged to the Java methods of
 * the same names through JNI. Each method resolves its JNI method ID on first use, stores it in a
 * static field and reuses it on later calls.
 */
using System;
using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro
{
    [global::Android.Runtime.Register("com/github/paolorotolo/appintro/AppIntro2", DoNotGenerateAcw=true)]
    internal class AppIntro2Invoker : AppIntro2
    {
        /// <summary>
        /// Method IDs for the four forwarded Java methods. IntPtr.Zero means the ID has not been
        /// looked up yet, and each one is filled once from class_ref.
        /// </summary>
        static IntPtr id_init_Landroid_os_Bundle_;
        static IntPtr id_onDonePressed;
        static IntPtr id_onNextPressed;
        static IntPtr id_onSlideChanged;

        /// <summary>
        /// Adopts an existing Java object without creating one. The transfer value tells the base
        /// wrapper whether it takes over the given JNI reference.
        /// </summary>
        public AppIntro2Invoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(AppIntro2Invoker); }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro2']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [global::Android.Runtime.Register("init", "(Landroid/os/Bundle;)V", "GetInit_Landroid_os_Bundle_Handler")]
        public override unsafe void Init(global::Android.OS.Bundle p0)
        {
            if (id_init_Landroid_os_Bundle_ == IntPtr.Zero)
                id_init_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "init", "(Landroid/os/Bundle;)V");
            // The one-element argument array lives on the stack and matches the
            // (Landroid/os/Bundle;)V signature: one Bundle argument and a void return.
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod(Handle, id_init_Landroid_os_Bundle_, __args);
        }

        [global::Android.Runtime.Register("onDonePressed", "()V", "GetOnDonePressedHandler")]
        public override void OnDonePressed()
        {
            if (id_onDonePressed == IntPtr.Zero)
                id_onDonePressed = JNIEnv.GetMethodID(class_ref, "onDonePressed", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onDonePressed);
        }

        [global::Android.Runtime.Register("onNextPressed", "()V", "GetOnNextPressedHandler")]
        public override void OnNextPressed()
        {
            if (id_onNextPressed == IntPtr.Zero)
                id_onNextPressed = JNIEnv.GetMethodID(class_ref, "onNextPressed", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onNextPressed);
        }

        [global::Android.Runtime.Register("onSlideChanged", "()V", "GetOnSlideChangedHandler")]
        public override void OnSlideChanged()
        {
            if (id_onSlideChanged == IntPtr.Zero)
                id_onSlideChanged = JNIEnv.GetMethodID(class_ref, "onSlideChanged", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onSlideChanged);
        }
    }
}
