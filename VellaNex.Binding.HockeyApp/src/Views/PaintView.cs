/*
 * Wraps a Java ImageView subclass so .NET code can build it from a Context, an image Uri and two
 * ints, ask whether it is clear, clear the image, undo, and get an orientation for a Uri. Each
 * member looks up its Java method ID once, caches it in a static field and then calls through JNI
 * on the object's Handle. Instance members use virtual dispatch when the object is exactly
 * PaintView. For subclasses they use non-virtual dispatch on the Java class, so a .NET override
 * that calls the base runs the Java code and does not re-enter itself. The n_ methods, with their
 * Get...Handler factories, are the paths Java uses to call back into .NET overrides.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Android.Content;
using Android.Net;
using Java.Interop;

namespace HockeyApp.Views
{
    [global::Android.Runtime.Register ("net/hockeyapp/android/views/PaintView", DoNotGenerateAcw=true)]
    public class PaintView : global::Android.Widget.ImageView
    {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get
            {
                // The first call fills java_class_handle, and every later member reuses it.
                return JNIEnv.FindClass("net/hockeyapp/android/views/PaintView", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (PaintView); }
        }

        /// <summary>
        /// The runtime calls this when it wraps an existing Java PaintView; transfer decides who
        /// releases the reference.
        /// </summary>
        protected PaintView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Landroid_content_Context_Landroid_net_Uri_II;

        [Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;II)V", "")]
        public unsafe PaintView (global::Android.Content.Context p0, global::Android.Net.Uri p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists, so the arguments are not
            // packed and no new object is built.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments are packed in the order the Java constructor signature gives them:
            // Context, Uri, int, int. They must stay in step with that signature string.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
            __args [0] = new global::Android.Runtime.JValue (p0);
            __args [1] = new global::Android.Runtime.JValue (p1);
            __args [2] = new global::Android.Runtime.JValue (p2);
            __args [3] = new global::Android.Runtime.JValue (p3);
            // A .NET subclass needs a Java peer of its own type, so creation goes by runtime type
            // instead of through the cached PaintView constructor ID.
            if (GetType () != typeof (PaintView)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/net/Uri;II)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/net/Uri;II)V", __args);
                return;
            }

            // The constructor ID is resolved once and then reused for every direct PaintView
            // construction.
            if (id_ctor_Landroid_content_Context_Landroid_net_Uri_II == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_net_Uri_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/net/Uri;II)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_net_Uri_II, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_net_Uri_II, __args);
        }
        #region Methods

        static IntPtr id_isClear;
        public virtual bool IsClear {
            [global::Android.Runtime.Register ("isClear", "()Z", "GetIsClearHandler")]
            get {
                if (id_isClear == IntPtr.Zero)
                    id_isClear = JNIEnv.GetMethodID (class_ref, "isClear", "()Z");
                // When GetType() equals ThresholdType, the object is a plain PaintView and a
                // normal virtual call is enough. Otherwise the call is bound non-virtually to the
                // PaintView Java class, so a subclass override of IsClear that calls base.IsClear
                // gets the Java result and does not recurse.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isClear);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClear", "()Z"));
            }
        }

        static Delegate cb_isClear;
        private static Delegate GetIsClearHandler ()
        {
            // The delegate is built on the first request and cached, so Java always gets the same
            // marshalling wrapper.
            if (cb_isClear == null)
                cb_isClear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClear);
            return cb_isClear;
        }

        private static bool n_IsClear (IntPtr jnienv, IntPtr native__this)
        {
            // The existing .NET peer for native__this is fetched without taking ownership of the
            // Java reference. The call then goes to the virtual IsClear, so any .NET override
            // answers.
            global::HockeyApp.Views.PaintView __this = global::Java.Lang.Object.GetObject<global::HockeyApp.Views.PaintView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsClear;
        }

        static IntPtr id_clearImage;
        [global::Android.Runtime.Register ("clearImage", "()V", "GetClearImageHandler")]
        public virtual void ClearImage ()
        {
            if (id_clearImage == IntPtr.Zero)
                id_clearImage = JNIEnv.GetMethodID (class_ref, "clearImage", "()V");
            // Uses the same exact-type test as IsClear: virtual call for PaintView itself,
            // non-virtual call on ThresholdClass for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_clearImage);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearImage", "()V"));
        }

        static Delegate cb_clearImage;
        private static Delegate GetClearImageHandler ()
        {
            if (cb_clearImage == null)
                cb_clearImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearImage);
            return cb_clearImage;
        }

        private static void n_ClearImage (IntPtr jnienv, IntPtr native__this)
        {
            // Java's call is routed to the virtual ClearImage on the .NET peer, so subclass
            // overrides run.
            global::HockeyApp.Views.PaintView __this = global::Java.Lang.Object.GetObject<global::HockeyApp.Views.PaintView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearImage ();
        }

        static IntPtr id_determineOrientation_Landroid_content_ContentResolver_Landroid_net_Uri_;
        [global::Android.Runtime.Register ("determineOrientation", "(Landroid/content/ContentResolver;Landroid/net/Uri;)I", "")]
        public static unsafe int DetermineOrientation (global::Android.Content.ContentResolver p0, global::Android.Net.Uri p1)
        {
            // The method is static, so there is no instance dispatch choice; the two arguments go
            // in the ContentResolver, Uri order of the signature.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
            __args [0] = new global::Android.Runtime.JValue (p0);
            __args [1] = new global::Android.Runtime.JValue (p1);
            if (id_determineOrientation_Landroid_content_ContentResolver_Landroid_net_Uri_ == IntPtr.Zero)
                id_determineOrientation_Landroid_content_ContentResolver_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "determineOrientation", "(Landroid/content/ContentResolver;Landroid/net/Uri;)I");
            // Returns the Java int as it is; no mapping to a .NET type is done.
            return JNIEnv.CallStaticIntMethod (class_ref, id_determineOrientation_Landroid_content_ContentResolver_Landroid_net_Uri_, __args);
        }

        static IntPtr id_undo;
        [global::Android.Runtime.Register ("undo", "()V", "GetUndoHandler")]
        public virtual void Undo ()
        {
            if (id_undo == IntPtr.Zero)
                id_undo = JNIEnv.GetMethodID (class_ref, "undo", "()V");
            // Uses the same dispatch rule as ClearImage, so base.Undo from a subclass reaches the
            // Java implementation.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_undo);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "undo", "()V"));
        }

        static Delegate cb_undo;
        private static Delegate GetUndoHandler ()
        {
            if (cb_undo == null)
                cb_undo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Undo);
            return cb_undo;
        }

        private static void n_Undo (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's call to the virtual Undo without taking ownership of the reference.
            global::HockeyApp.Views.PaintView __this = global::Java.Lang.Object.GetObject<global::HockeyApp.Views.PaintView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Undo ();
        }

        #endregion
    }
}
