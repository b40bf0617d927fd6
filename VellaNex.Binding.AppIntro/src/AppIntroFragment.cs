/*
 * Exposes the Java AppIntroFragment to managed code. A managed object holds a handle to a Java
 * instance that is adopted through the protected constructor, created by the parameterless
 * constructor, or returned by one of the static NewInstance factories. The class reference and
 * every constructor or method ID are looked up once and cached in static fields. The string
 * NewInstance overloads convert .NET strings to Java strings and hand them to the ICharSequence
 * overloads. Those overloads pass two text handles and two or four integers to the Java static
 * newInstance method and wrap the Java object it returns.
 */
using System;
using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro
{
    [global::Android.Runtime.Register("com/github/paolorotolo/appintro/AppIntroFragment", DoNotGenerateAcw=true)]
    public class AppIntroFragment : global::Android.Support.V4.App.Fragment
    {
        /// <summary>
        /// Cache for the Java class reference. JNIEnv.FindClass fills it the first time class_ref
        /// is read, and later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static IntPtr id_newInstance_Ljava_lang_CharSequence_Ljava_lang_CharSequence_II;
        static IntPtr id_newInstance_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIII;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/github/paolorotolo/appintro/AppIntroFragment", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(AppIntroFragment); }
        }

        /// <summary>
        /// Wraps an already existing Java object without running a Java constructor.
        /// </summary>
        protected AppIntroFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public AppIntroFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, so a second
            // Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created from its own registered Java type with the ()V
            // signature, so Java sees the subclass rather than plain AppIntroFragment.
            if (GetType() != typeof(AppIntroFragment))
            {
                // SetHandle binds this managed object to the allocated Java object and takes
                // ownership of the local reference. This happens before FinishCreateInstance runs
                // the Java constructor.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // For plain AppIntroFragment, the <init>()V constructor ID is looked up once. The
            // instance is then allocated and constructed in the same two steps as above.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        [global::Android.Runtime.Register("newInstance", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;II)Lcom/github/paolorotolo/appintro/AppIntroFragment;", "")]
        public static unsafe AppIntroFragment NewInstance(global::Java.Lang.ICharSequence p0, global::Java.Lang.ICharSequence p1, int p2, int p3)
        {
            if (id_newInstance_Ljava_lang_CharSequence_Ljava_lang_CharSequence_II == IntPtr.Zero)
                id_newInstance_Ljava_lang_CharSequence_Ljava_lang_CharSequence_II = JNIEnv.GetStaticMethodID(class_ref, "newInstance", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;II)Lcom/github/paolorotolo/appintro/AppIntroFragment;");
            // Both texts become local JNI references that live only for this call. The finally
            // block deletes them even if the Java call throws.
            IntPtr native_p0 = CharSequence.ToLocalJniHandle(p0);
            IntPtr native_p1 = CharSequence.ToLocalJniHandle(p1);
            try
            {
                // Argument order follows the signature (CharSequence, CharSequence, int, int).
                // Slots 0 and 1 hold the text handles, and slots 2 and 3 hold p2 and p3 unchanged.
                JValue* __args = stackalloc JValue[4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // TransferLocalRef hands the returned local reference to the wrapper that
                // GetObject produces, so this method does not delete it.
                return global::Java.Lang.Object.GetObject<AppIntroFragment>(JNIEnv.CallStaticObjectMethod(class_ref, id_newInstance_Ljava_lang_CharSequence_Ljava_lang_CharSequence_II, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        public static AppIntroFragment NewInstance(string p0, string p1, int p2, int p3)
        {
            // A null string is passed on as null rather than wrapped in a Java string.
            global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String(p0);
            global::Java.Lang.String jls_p1 = p1 == null ? null : new global::Java.Lang.String(p1);
            AppIntroFragment __result = NewInstance(jls_p0, jls_p1, p2, p3);
            // The temporary Java strings are disposed once the ICharSequence overload has
            // returned.
            if (jls_p0 != null)
                jls_p0.Dispose();
            if (jls_p1 != null)
                jls_p1.Dispose();
            return __result;
        }

        [global::Android.Runtime.Register("newInstance", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;IIII)Lcom/github/paolorotolo/appintro/AppIntroFragment;", "")]
        public static unsafe AppIntroFragment NewInstance(global::Java.Lang.ICharSequence p0, global::Java.Lang.ICharSequence p1, int p2, int p3, int p4, int p5)
        {
            if (id_newInstance_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIII == IntPtr.Zero)
                id_newInstance_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIII = JNIEnv.GetStaticMethodID(class_ref, "newInstance", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;IIII)Lcom/github/paolorotolo/appintro/AppIntroFragment;");
            IntPtr native_p0 = CharSequence.ToLocalJniHandle(p0);
            IntPtr native_p1 = CharSequence.ToLocalJniHandle(p1);
            try
            {
                // Six slots for (CharSequence, CharSequence, int, int, int, int): the text handles
                // go at 0 and 1, then p2 through p5 go at 2 through 5.
                JValue* __args = stackalloc JValue[6];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                return global::Java.Lang.Object.GetObject<AppIntroFragment>(JNIEnv.CallStaticObjectMethod(class_ref, id_newInstance_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIII, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Performs the same conversion as the four-integer string overload, but forwards all four
        /// integers to the six-argument ICharSequence overload.
        /// </summary>
        public static AppIntroFragment NewInstance(string p0, string p1, int p2, int p3, int p4, int p5)
        {
            global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String(p0);
            global::Java.Lang.String jls_p1 = p1 == null ? null : new global::Java.Lang.String(p1);
            AppIntroFragment __result = NewInstance(jls_p0, jls_p1, p2, p3, p4, p5);
            if (jls_p0 != null)
                jls_p0.Dispose();
            if (jls_p1 != null)
                jls_p1.Dispose();
            return __result;
        }
    }
}
