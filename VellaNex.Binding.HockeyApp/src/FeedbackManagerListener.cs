/*
 * Exposes an abstract Java listener class to managed code in both directions. A managed subclass
 * supplies FeedbackAnswered and may override FeedbackActivityClass. When Java calls those methods,
 * the n_ static callbacks find the managed peer and invoke the override; the runtime reaches these
 * callbacks through the handler factories named in the Register attributes. A Java object of this
 * type that reaches managed code without a managed peer is wrapped by
 * FeedbackManagerListenerInvoker, which forwards calls back into Java. Class and method IDs are
 * looked up on first use and cached in static fields, where zero means not yet resolved.
 */
using System;

using Android.Runtime;

using HockeyApp.Objects;

namespace HockeyApp
{
    [global::Android.Runtime.Register("net/hockeyapp/android/FeedbackManagerListener", DoNotGenerateAcw=true)]
    public abstract class FeedbackManagerListener : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached class reference that FindClass fills in on the first read of class_ref; later
        /// reads reuse it.
        /// </summary>
        internal static nint java_class_handle;
        internal static nint class_ref
        {
            get { return global::Android.Runtime.JNIEnv.FindClass("net/hockeyapp/android/FeedbackManagerListener", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together decide whether calls into Java dispatch
        /// virtually or non-virtually; the FeedbackActivityClass getter shows how.
        /// </summary>
        protected override nint ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(FeedbackManagerListener); }
        }

        protected FeedbackManagerListener(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static nint id_ctor;

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public FeedbackManagerListener()
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java already created this object and only the managed peer
            // is being attached, so no new Java instance may be made.
            if (Handle != System.IntPtr.Zero)
                return;

            // For a managed subclass, the Java instance is created from the subclass's own type,
            // so Java calls on it route back to the managed overrides.
            if (((object)this).GetType() != typeof(FeedbackManagerListener))
            {
                base.SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(((object)this).GetType(), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            base.SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static Delegate cb_getFeedbackActivityClass;

        /// <summary>
        /// Creates the native-callable delegate once and reuses it; the Register attribute on
        /// FeedbackActivityClass names this method so the runtime can bind Java's
        /// getFeedbackActivityClass to n_GetFeedbackActivityClass.
        /// </summary>
        static Delegate GetGetFeedbackActivityClassHandler()
        {
            if (cb_getFeedbackActivityClass == null)
                cb_getFeedbackActivityClass = Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>)n_GetFeedbackActivityClass);
            return cb_getFeedbackActivityClass;
        }

        static nint n_GetFeedbackActivityClass(nint jnienv, nint native__this)
        {
            // DoNotTransfer is used because the reference belongs to the calling Java frame; the
            // result goes back as a new local reference that Java then owns.
            HockeyApp.FeedbackManagerListener __this = global::Java.Lang.Object.GetObject<HockeyApp.FeedbackManagerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.FeedbackActivityClass);
        }

        private static nint id_getFeedbackActivityClass;
        public virtual global::Java.Lang.Class FeedbackActivityClass
        {
            [global::Android.Runtime.Register("getFeedbackActivityClass", "()Ljava/lang/Class;", "GetGetFeedbackActivityClassHandler")]
            get
            {
                if (id_getFeedbackActivityClass == IntPtr.Zero)
                    id_getFeedbackActivityClass = JNIEnv.GetMethodID(class_ref, "getFeedbackActivityClass", "()Ljava/lang/Class;");

                // When the runtime type is exactly ThresholdType, the Java method is called
                // virtually. For a managed subclass, a virtual call would dispatch to the
                // subclass's Java counterpart and back into the managed override, so an override
                // that calls base would recurse. The non-virtual call on ThresholdClass runs the
                // Java base implementation instead. That path resolves the method ID on every call
                // rather than caching it.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(JNIEnv.CallObjectMethod(Handle, id_getFeedbackActivityClass), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFeedbackActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate cb_feedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_;
#pragma warning restore 0169

        static Delegate GetFeedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_Handler()
        {
            if (cb_feedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_ == null)
                cb_feedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_ = Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>)n_FeedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_);
            return cb_feedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_;
        }

        static bool n_FeedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_(nint jnienv, nint native__this, nint native_p0)
        {
            // Both the listener and the message arrive as references owned by Java, so neither
            // wrapper takes ownership of them.
            HockeyApp.FeedbackManagerListener __this = Java.Lang.Object.GetObject<HockeyApp.FeedbackManagerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            HockeyApp.Objects.FeedbackMessage p0 = global::Java.Lang.Object.GetObject<HockeyApp.Objects.FeedbackMessage>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.FeedbackAnswered(p0);
            return __ret;
        }

        [global::Android.Runtime.Register("feedbackAnswered", "(Lnet/hockeyapp/android/objects/FeedbackMessage;)Z", "GetFeedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_Handler")]
        public abstract bool FeedbackAnswered(HockeyApp.Objects.FeedbackMessage p0);

    }

    [global::Android.Runtime.Register("net/hockeyapp/android/FeedbackManagerListener", DoNotGenerateAcw=true)]
    internal class FeedbackManagerListenerInvoker : FeedbackManagerListener
    {
        public FeedbackManagerListenerInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }

        static nint id_feedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_;
        [global::Android.Runtime.Register("feedbackAnswered", "(Lnet/hockeyapp/android/objects/FeedbackMessage;)Z", "GetFeedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_Handler")]
        public override unsafe bool FeedbackAnswered(global::HockeyApp.Objects.FeedbackMessage p0)
        {
            // The ID is resolved against the abstract class and remains valid for its Java
            // subclasses, so one cached static ID serves every invoker.
            if (id_feedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_ == IntPtr.Zero)
                id_feedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_ = JNIEnv.GetMethodID(class_ref, "feedbackAnswered", "(Lnet/hockeyapp/android/objects/FeedbackMessage;)Z");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_feedbackAnswered_Lnet_hockeyapp_android_objects_FeedbackMessage_, __args);
            return __ret;
        }

        /// <summary>
        /// Returning the invoker's own type keeps GetType() equal to ThresholdType, so the
        /// inherited FeedbackActivityClass getter takes the virtual path and reaches the Java
        /// object's own implementation.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(FeedbackManagerListenerInvoker); }
        }
    }
}
