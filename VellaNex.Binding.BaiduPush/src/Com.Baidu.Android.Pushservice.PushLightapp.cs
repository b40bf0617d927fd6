using System;

using Android.Content;
using Android.Runtime;

namespace Com.Baidu.Android.Pushservice
{
    /// <summary>
    /// The light-app side of the push service. Java hands it to the listener when initialization
    /// completes (see InitialCompleteEventArgs); an app creates one on a Context.
    /// </summary>
    [Register("com/baidu/android/pushservice/PushLightapp", DoNotGenerateAcw = true)]
    public class PushLightapp : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_Landroid_content_Context_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/baidu/android/pushservice/PushLightapp", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PushLightapp); }
        }

        protected PushLightapp(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public PushLightapp(Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object and it is only being wrapped.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] __args = new JValue[] { new JValue(p0) };

            // A managed subclass is created through its own Java peer type, as in CommandService.
            if (GetType() != typeof(PushLightapp))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", __args);
                return;
            }

            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
        }
    }
}
