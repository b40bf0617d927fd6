/*
 * Wraps a Java object that is built from two RectF values, a long and an interpolator, and exposes
 * SourceRect, DestinyRect, Duration and GetInterpolatedRect(long).
 * RandomTransitionGenerator.GenerateNextTransition hands back instances of this type. Every member
 * is virtual. Calls from C# reach Java through lazily cached method IDs, while the n_ callbacks,
 * supplied to the runtime by the Get...Handler methods named in each Register attribute, let Java
 * reach a C# override. The two object getters and GetInterpolatedRect wrap the RectF they receive
 * and take over its local reference; Duration returns a plain long.
 */
using System;
using Android.Runtime;

namespace Com.Flaviofaria.Kenburnsview
{
    [Register ("com/flaviofaria/kenburnsview/Transition", DoNotGenerateAcw=true)]
    public class Transition : global::Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/flaviofaria/kenburnsview/Transition", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Transition); }
        }

        /// <summary>
        /// Wraps an existing Java Transition, for example one returned by GenerateNextTransition or
        /// passed into a callback below.
        /// </summary>
        protected Transition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Landroid_graphics_RectF_Landroid_graphics_RectF_JLandroid_view_animation_Interpolator_;
        [Register (".ctor", "(Landroid/graphics/RectF;Landroid/graphics/RectF;JLandroid/view/animation/Interpolator;)V", "")]
        public unsafe Transition (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1, long p2, global::Android.Views.Animations.IInterpolator p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returning when a handle is already attached keeps a second Java object from being
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The four arguments follow the descriptor order: first RectF, second RectF, long (J),
            // then Interpolator.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // For a C# subclass, the Java object is created from the subclass's own Java type so
            // that Java calls reach its overrides.
            if (GetType () != typeof (Transition)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/graphics/RectF;Landroid/graphics/RectF;JLandroid/view/animation/Interpolator;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/graphics/RectF;Landroid/graphics/RectF;JLandroid/view/animation/Interpolator;)V", __args);
                return;
            }

            // The constructor ID is looked up once and kept for later constructions.
            if (id_ctor_Landroid_graphics_RectF_Landroid_graphics_RectF_JLandroid_view_animation_Interpolator_ == IntPtr.Zero)
                id_ctor_Landroid_graphics_RectF_Landroid_graphics_RectF_JLandroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/RectF;Landroid/graphics/RectF;JLandroid/view/animation/Interpolator;)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_RectF_Landroid_graphics_RectF_JLandroid_view_animation_Interpolator_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_graphics_RectF_Landroid_graphics_RectF_JLandroid_view_animation_Interpolator_, __args);
        }

        /// <summary>
        /// Delegate cache for the getDestinyRect callback, filled on first request.
        /// </summary>
        static Delegate cb_getDestinyRect;
#pragma warning disable 0169
        static Delegate GetGetDestinyRectHandler ()
        {
            if (cb_getDestinyRect == null)
                cb_getDestinyRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinyRect);
            return cb_getDestinyRect;
        }

        /// <summary>
        /// Called by Java on an object with a C# peer: it reads the possibly overridden DestinyRect
        /// and returns a new local reference to it for Java.
        /// </summary>
        static IntPtr n_GetDestinyRect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Flaviofaria.Kenburnsview.Transition __this = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DestinyRect);
        }
#pragma warning restore 0169

        static IntPtr id_getDestinyRect;
        public virtual global::Android.Graphics.RectF DestinyRect {
            // Register sits on the getter because the Java side is the method getDestinyRect; the
            // property is its C# face.
            [Register ("getDestinyRect", "()Landroid/graphics/RectF;", "GetGetDestinyRectHandler")]
            get {
                if (id_getDestinyRect == IntPtr.Zero)
                    id_getDestinyRect = JNIEnv.GetMethodID (class_ref, "getDestinyRect", "()Landroid/graphics/RectF;");
                // For the bound type, a virtual call; for a subclass, a non-virtual call on the
                // bound class, so base.DestinyRect in an override does not loop back into it.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (Handle, id_getDestinyRect), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDestinyRect", "()Landroid/graphics/RectF;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getDuration;
#pragma warning disable 0169
        static Delegate GetGetDurationHandler ()
        {
            if (cb_getDuration == null)
                cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
            return cb_getDuration;
        }

        /// <summary>
        /// Returns the long from the Duration property directly; primitives cross JNI without a
        /// handle.
        /// </summary>
        static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Flaviofaria.Kenburnsview.Transition __this = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Duration;
        }
#pragma warning restore 0169

        static IntPtr id_getDuration;
        public virtual long Duration {
            [Register ("getDuration", "()J", "GetGetDurationHandler")]
            get {
                if (id_getDuration == IntPtr.Zero)
                    id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
                // Same dispatch rule; CallLongMethod yields the value directly, so no wrapper or
                // ownership transfer is needed.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod (Handle, id_getDuration);
                else
                    return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()J"));
            }
        }

        static Delegate cb_getSourceRect;
#pragma warning disable 0169
        static Delegate GetGetSourceRectHandler ()
        {
            if (cb_getSourceRect == null)
                cb_getSourceRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceRect);
            return cb_getSourceRect;
        }

        /// <summary>
        /// Same as n_GetDestinyRect, but for SourceRect.
        /// </summary>
        static IntPtr n_GetSourceRect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Flaviofaria.Kenburnsview.Transition __this = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SourceRect);
        }
#pragma warning restore 0169

        static IntPtr id_getSourceRect;
        public virtual global::Android.Graphics.RectF SourceRect {
            [Register ("getSourceRect", "()Landroid/graphics/RectF;", "GetGetSourceRectHandler")]
            get {
                if (id_getSourceRect == IntPtr.Zero)
                    id_getSourceRect = JNIEnv.GetMethodID (class_ref, "getSourceRect", "()Landroid/graphics/RectF;");
                // Same dispatch and ownership as DestinyRect: the returned wrapper owns the local
                // reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (Handle, id_getSourceRect), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceRect", "()Landroid/graphics/RectF;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getInterpolatedRect_J;
#pragma warning disable 0169
        static Delegate GetGetInterpolatedRect_JHandler ()
        {
            if (cb_getInterpolatedRect_J == null)
                cb_getInterpolatedRect_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetInterpolatedRect_J);
            return cb_getInterpolatedRect_J;
        }

        /// <summary>
        /// Passes Java's long argument straight to the virtual method and returns a local reference
        /// to the resulting RectF.
        /// </summary>
        static IntPtr n_GetInterpolatedRect_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Flaviofaria.Kenburnsview.Transition __this = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.Transition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetInterpolatedRect (p0));
        }
#pragma warning restore 0169

        static IntPtr id_getInterpolatedRect_J;
        [Register ("getInterpolatedRect", "(J)Landroid/graphics/RectF;", "GetGetInterpolatedRect_JHandler")]
        public virtual unsafe global::Android.Graphics.RectF GetInterpolatedRect (long p0)
        {
            // Descriptor "(J)Landroid/graphics/RectF;" means one long argument and a RectF result.
            if (id_getInterpolatedRect_J == IntPtr.Zero)
                id_getInterpolatedRect_J = JNIEnv.GetMethodID (class_ref, "getInterpolatedRect", "(J)Landroid/graphics/RectF;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The same virtual or non-virtual choice as the properties; the long is passed in a
            // one-element JValue array.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (Handle, id_getInterpolatedRect_J, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterpolatedRect", "(J)Landroid/graphics/RectF;"), __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
