/*
 * Exposes static helpers of a Java class to C# through JNI. Each helper looks up the Java method
 * ID on first use and keeps it, packs its arguments into a stack-allocated JValue array, and calls
 * the static Java method on the class reference. The float or boolean result comes straight back.
 * The default constructor creates a Java instance and attaches its handle to this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Flaviofaria.Kenburnsview
{
    [Register ("com/flaviofaria/kenburnsview/MathUtils", DoNotGenerateAcw=true)]
    public sealed class MathUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference once it has been found; class_ref passes it by ref to
        /// FindClass, so the lookup happens on first access and later accesses reuse the stored
        /// handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/flaviofaria/kenburnsview/MathUtils", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (MathUtils); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer tells the base
        /// class whether this wrapper takes over the given reference.
        /// </summary>
        internal MathUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public MathUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already attached means the Java object exists, so returning here avoids
            // creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType () != typeof (MathUtils)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The constructor ID stays zero until the first construction, then is kept for every
            // later one.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_getRectRatio_Landroid_graphics_RectF_;
        [Register ("getRectRatio", "(Landroid/graphics/RectF;)F", "")]
        public static unsafe float GetRectRatio (global::Android.Graphics.RectF p0)
        {
            // "(Landroid/graphics/RectF;)F" is the JNI descriptor for one RectF argument and a
            // float result; it must match the Java method or the lookup finds nothing.
            if (id_getRectRatio_Landroid_graphics_RectF_ == IntPtr.Zero)
                id_getRectRatio_Landroid_graphics_RectF_ = JNIEnv.GetStaticMethodID (class_ref, "getRectRatio", "(Landroid/graphics/RectF;)F");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallStaticFloatMethod (class_ref, id_getRectRatio_Landroid_graphics_RectF_, __args);
        }

        static IntPtr id_haveSameAspectRatio_Landroid_graphics_RectF_Landroid_graphics_RectF_;
        [Register ("haveSameAspectRatio", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Z", "")]
        public static unsafe bool HaveSameAspectRatio (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1)
        {
            if (id_haveSameAspectRatio_Landroid_graphics_RectF_Landroid_graphics_RectF_ == IntPtr.Zero)
                id_haveSameAspectRatio_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNIEnv.GetStaticMethodID (class_ref, "haveSameAspectRatio", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallStaticBooleanMethod (class_ref, id_haveSameAspectRatio_Landroid_graphics_RectF_Landroid_graphics_RectF_, __args);
        }

        static IntPtr id_truncate_FI;
        [Register ("truncate", "(FI)F", "")]
        public static unsafe float Truncate (float p0, int p1)
        {
            if (id_truncate_FI == IntPtr.Zero)
                id_truncate_FI = JNIEnv.GetStaticMethodID (class_ref, "truncate", "(FI)F");
            // Arguments go in the order of the descriptor "(FI)F": the float p0 first, then the
            // int p1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallStaticFloatMethod (class_ref, id_truncate_FI, __args);
        }
    }
}
