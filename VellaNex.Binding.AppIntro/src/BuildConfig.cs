/*
 * Mirrors the library's Java BuildConfig class. Each Register attribute maps a const to the Java
 * field of that name, and a constructor can create or adopt a Java BuildConfig object through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro
{
    [global::Android.Runtime.Register("com/github/paolorotolo/appintro/BuildConfig", DoNotGenerateAcw=true)]
    public sealed class BuildConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// These values are C# constants, so callers compile them in, and reading them makes no JNI
        /// call.
        /// </summary>
        [global::Android.Runtime.Register("APPLICATION_ID")]
        public const string ApplicationId = "com.github.paolorotolo.appintro";

        [global::Android.Runtime.Register("BUILD_TYPE")]
        public const string BuildType = "release";

        [global::Android.Runtime.Register("DEBUG")]
        public const bool Debug = false;

        [global::Android.Runtime.Register("FLAVOR")]
        public const string Flavor = "";

        [global::Android.Runtime.Register("VERSION_CODE")]
        public const int VersionCode = 11;

        [global::Android.Runtime.Register("VERSION_NAME")]
        public const string VersionName = "3.3.0";

        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/github/paolorotolo/appintro/BuildConfig", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(BuildConfig); }
        }

        /// <summary>
        /// Adopts an existing Java object without running a Java constructor. Being internal, it
        /// lets only this assembly wrap handles this way.
        /// </summary>
        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, so nothing is created.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(BuildConfig))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // The <init>()V ID is looked up on the first construction. The object is then
            // allocated, bound to this wrapper by SetHandle, and constructed by
            // FinishCreateInstance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }
    }
}
