/*
 * Exposes a Java activity class to managed code and lets managed subclasses override its md5
 * method. Managed calls to Md5 marshal the string to Java and call md5, virtually for
 * LoginActivity itself and non-virtually for subclasses. Java calls to md5 on a managed subclass
 * arrive through n_Md5_Ljava_lang_String_, which the runtime reaches via the handler factory named
 * in the Register attribute. The class reference and method IDs are looked up on first use and
 * cached in static fields.
 */
using System;

using Android.App;
using Android.Runtime;

namespace HockeyApp
{
    [global::Android.Runtime.Register("net/hockeyapp/android/LoginActivity", DoNotGenerateAcw=true)]
    public class LoginActivity : Activity
    {
        /// <summary>
        /// Filled in by FindClass on the first read of class_ref and reused afterwards. The Extra
        /// constants below are compile-time constants, so their values are copied into any assembly
        /// that uses them.
        /// </summary>
        internal static nint java_class_handle;
        internal static nint class_ref
        {
            get { return global::Android.Runtime.JNIEnv.FindClass("net/hockeyapp/android/LoginActivity", ref java_class_handle); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='LoginActivity']/field[@name='EXTRA_MODE']"
        [global::Android.Runtime.Register("EXTRA_MODE")]
        public const string ExtraMode = (string)"mode";

        // Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='LoginActivity']/field[@name='EXTRA_SECRET']"
        [global::Android.Runtime.Register("EXTRA_SECRET")]
        public const string ExtraSecret = (string)"secret";

        // Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='LoginActivity']/field[@name='EXTRA_URL']"
        [global::Android.Runtime.Register("EXTRA_URL")]
        public const string ExtraUrl = (string)"url";

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(LoginActivity); }
        }

        protected LoginActivity(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Stays zero until the first construction of exactly LoginActivity resolves the
        /// no-argument Java constructor.
        /// </summary>
        static nint id_ctor;

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public LoginActivity() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means Java created the activity and only the managed
            // peer is being attached, so no second Java object is constructed.
            if (Handle != System.IntPtr.Zero)
                return;

            // Subclasses get an instance of their own Java counterpart, found from the managed
            // type, so Java dispatch reaches their overrides.
            if (((object)this).GetType() != typeof(LoginActivity))
            {
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(((object)this).GetType(), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static Delegate cb_md5_Ljava_lang_String_;

        /// <summary>
        /// Builds the native-callable delegate once; the runtime finds this method through the name
        /// given in the Register attribute on Md5.
        /// </summary>
        static Delegate GetMd5_Ljava_lang_String_Handler()
        {
            if (cb_md5_Ljava_lang_String_ == null)
                cb_md5_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>)n_Md5_Ljava_lang_String_);
            return cb_md5_Ljava_lang_String_;
        }

        static nint n_Md5_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            HockeyApp.LoginActivity __this = global::Java.Lang.Object.GetObject<HockeyApp.LoginActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string remains owned by the caller, so it is copied into a managed string
            // without taking over the reference; the managed result goes back to Java as a new
            // Java string.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Md5(p0));
        }

        static nint id_md5_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='LoginActivity']/method[@name='md5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("md5", "(Ljava/lang/String;)Ljava/lang/String;", "GetMd5_Ljava_lang_String_Handler")]
        public virtual unsafe string Md5(string p0)
        {
            if (id_md5_Ljava_lang_String_ == IntPtr.Zero)
                id_md5_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "md5", "(Ljava/lang/String;)Ljava/lang/String;");
            // The Java copy of p0 is a local reference, and the finally block deletes it whether
            // the call returns or throws.
            nint native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (native_p0);
                string __ret;
                // Subclasses get a non-virtual call on ThresholdClass, so an Md5 override that
                // calls base runs the Java implementation instead of dispatching back into itself.
                // The virtual path uses the cached ID; the non-virtual path looks the ID up again
                // on each call.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_md5_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "md5", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
