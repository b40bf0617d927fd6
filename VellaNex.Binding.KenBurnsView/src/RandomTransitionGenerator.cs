/*
 * Wraps a Java transition generator so C# can create it, set its duration and interpolator, and
 * ask it for the next Transition between two RectF values. Calls from C# look up and cache JNI
 * method IDs, pack arguments into stack-allocated JValue arrays and invoke the Java method. For
 * the three virtual methods, Java can also call back into C# through the n_ functions, which the
 * Get...Handler methods hand to the runtime as delegates named in each Register attribute. This
 * two-way path lets a C# subclass override a method and have Java callers reach the override.
 */
using System;
using Android.Runtime;

namespace Com.Flaviofaria.Kenburnsview
{
    [Register ("com/flaviofaria/kenburnsview/RandomTransitionGenerator", DoNotGenerateAcw=true)]
    public class RandomTransitionGenerator : global::Java.Lang.Object, global::Com.Flaviofaria.Kenburnsview.ITransitionGenerator
    {
        /// <summary>
        /// Being const, the value 10000 is compiled into each C# caller and is not read from the
        /// Java field at run time.
        /// </summary>
        [Register ("DEFAULT_TRANSITION_DURATION")]
        public const int DefaultTransitionDuration = 10000;

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/flaviofaria/kenburnsview/RandomTransitionGenerator", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RandomTransitionGenerator); }
        }

        /// <summary>
        /// Lets the runtime wrap a Java instance it already holds, as GetObject does when a
        /// callback below receives this object from Java.
        /// </summary>
        protected RandomTransitionGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public RandomTransitionGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returning when a handle is already set keeps a second Java object from being made
            // for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // A C# subclass needs a Java object of its own Java type so that Java calls reach its
            // overrides, so the instance is created from GetType() rather than from the bound
            // class.
            if (GetType () != typeof (RandomTransitionGenerator)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_ctor_JLandroid_view_animation_Interpolator_;
        [Register (".ctor", "(JLandroid/view/animation/Interpolator;)V", "")]
        public unsafe RandomTransitionGenerator (long p0, global::Android.Views.Animations.IInterpolator p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Arguments are packed before the type check because both creation paths pass them;
            // their order follows the descriptor: the long (J) first, then the Interpolator.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () != typeof (RandomTransitionGenerator)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(JLandroid/view/animation/Interpolator;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(JLandroid/view/animation/Interpolator;)V", __args);
                return;
            }

            if (id_ctor_JLandroid_view_animation_Interpolator_ == IntPtr.Zero)
                id_ctor_JLandroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JLandroid/view/animation/Interpolator;)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_JLandroid_view_animation_Interpolator_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JLandroid_view_animation_Interpolator_, __args);
        }

        /// <summary>
        /// Holds the callback delegate so CreateDelegate runs only once, however often the handler
        /// is requested.
        /// </summary>
        static Delegate cb_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
        /// <summary>
        /// This method's name is the third argument of the Register attribute on
        /// GenerateNextTransition, which is how the runtime finds the callback to register for
        /// Java.
        /// </summary>
        static Delegate GetGenerateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
        {
            if (cb_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
                cb_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_);
            return cb_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_;
        }

        /// <summary>
        /// Runs when Java calls generateNextTransition on an object with a C# peer. It resolves the
        /// C# instance and both RectF arguments without taking over Java's references, and calls
        /// the virtual method so that an override runs. It then returns a new local reference to
        /// the resulting Transition for Java.
        /// </summary>
        static IntPtr n_GenerateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Flaviofaria.Kenburnsview.RandomTransitionGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.RandomTransitionGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GenerateNextTransition (p0, p1));
        }
#pragma warning restore 0169

        static IntPtr id_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_;
        [Register ("generateNextTransition", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Lcom/flaviofaria/kenburnsview/Transition;", "GetGenerateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
        public virtual unsafe global::Com.Flaviofaria.Kenburnsview.Transition GenerateNextTransition (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1)
        {
            if (id_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_ == IntPtr.Zero)
                id_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "generateNextTransition", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Lcom/flaviofaria/kenburnsview/Transition;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // GetObject with TransferLocalRef makes the returned wrapper the owner of the local
            // reference that the JNI call produced.
            global::Com.Flaviofaria.Kenburnsview.Transition __ret;
            // When this object is exactly the bound type, a plain virtual call suffices. For a C#
            // subclass, the call is made non-virtually on the bound Java class, so that
            // base.GenerateNextTransition inside an override runs the Java code rather than
            // dispatching back into the override and recursing.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.Transition> (JNIEnv.CallObjectMethod (Handle, id_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.Transition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateNextTransition", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Lcom/flaviofaria/kenburnsview/Transition;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the setTransitionDuration callback, created on the first handler
        /// request.
        /// </summary>
        static Delegate cb_setTransitionDuration_J;
#pragma warning disable 0169
        static Delegate GetSetTransitionDuration_JHandler ()
        {
            if (cb_setTransitionDuration_J == null)
                cb_setTransitionDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTransitionDuration_J);
            return cb_setTransitionDuration_J;
        }

        /// <summary>
        /// Same callback path as above, but the long argument is a primitive and needs no
        /// conversion before the override is called.
        /// </summary>
        static void n_SetTransitionDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Flaviofaria.Kenburnsview.RandomTransitionGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.RandomTransitionGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTransitionDuration (p0);
        }
#pragma warning restore 0169

        static IntPtr id_setTransitionDuration_J;
        [Register ("setTransitionDuration", "(J)V", "GetSetTransitionDuration_JHandler")]
        public virtual unsafe void SetTransitionDuration (long p0)
        {
            // Descriptor "(J)V" means one long argument and no result.
            if (id_setTransitionDuration_J == IntPtr.Zero)
                id_setTransitionDuration_J = JNIEnv.GetMethodID (class_ref, "setTransitionDuration", "(J)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same dispatch rule as GenerateNextTransition: virtual for the bound type,
            // non-virtual on the bound class for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setTransitionDuration_J, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionDuration", "(J)V"), __args);
        }

        static Delegate cb_setTransitionInterpolator_Landroid_view_animation_Interpolator_;
#pragma warning disable 0169
        static Delegate GetSetTransitionInterpolator_Landroid_view_animation_Interpolator_Handler ()
        {
            if (cb_setTransitionInterpolator_Landroid_view_animation_Interpolator_ == null)
                cb_setTransitionInterpolator_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransitionInterpolator_Landroid_view_animation_Interpolator_);
            return cb_setTransitionInterpolator_Landroid_view_animation_Interpolator_;
        }

        /// <summary>
        /// Resolves the interpolator argument as a C# IInterpolator wrapper without taking over
        /// Java's reference, then calls the virtual setter so an override sees it.
        /// </summary>
        static void n_SetTransitionInterpolator_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Flaviofaria.Kenburnsview.RandomTransitionGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.RandomTransitionGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.Animations.IInterpolator p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTransitionInterpolator (p0);
        }
#pragma warning restore 0169

        static IntPtr id_setTransitionInterpolator_Landroid_view_animation_Interpolator_;
        [Register ("setTransitionInterpolator", "(Landroid/view/animation/Interpolator;)V", "GetSetTransitionInterpolator_Landroid_view_animation_Interpolator_Handler")]
        public virtual unsafe void SetTransitionInterpolator (global::Android.Views.Animations.IInterpolator p0)
        {
            if (id_setTransitionInterpolator_Landroid_view_animation_Interpolator_ == IntPtr.Zero)
                id_setTransitionInterpolator_Landroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "setTransitionInterpolator", "(Landroid/view/animation/Interpolator;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same dispatch rule again; a void method returns nothing, so no wrapper or reference
            // ownership is involved.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setTransitionInterpolator_Landroid_view_animation_Interpolator_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionInterpolator", "(Landroid/view/animation/Interpolator;)V"), __args);
        }
    }
}
