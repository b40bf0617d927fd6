/*
 * Exposes the Java AppIntroViewPager, a support ViewPager, to managed code, covering its protected
 * listener field, its lock page, its paging switches and its scroll duration factor. Each managed
 * accessor calls the Java method through a cached JNI method ID; when the object is a managed
 * subclass, it calls the Java implementation non-virtually instead. In the other direction, each
 * Get…Handler builds and caches a delegate to an n_… method, and the Register attributes name
 * these handlers so that Java calls can reach managed overrides. Each n_… method finds the managed
 * wrapper for the Java this and runs the managed property or method. The class reference, the IDs
 * and the delegates are all static and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro
{
    [global::Android.Runtime.Register("com/github/paolorotolo/appintro/AppIntroViewPager", DoNotGenerateAcw=true)]
    public class AppIntroViewPager : global::Android.Support.V4.View.ViewPager
    {
        /// <summary>
        /// Field ID for the Java listener field. The getter and setter of Listener share it, and
        /// whichever runs first looks it up.
        /// </summary>
        static IntPtr listener_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        /// <summary>
        /// Cached callback delegates and JNI method IDs, one pair per Java getter or setter. A
        /// value of null or IntPtr.Zero means that entry has not been created yet.
        /// </summary>
        static Delegate cb_getLockPage;
        static Delegate cb_setLockPage_I;
        static IntPtr id_getLockPage;
        static IntPtr id_setLockPage_I;
        static Delegate cb_isNextPagingEnabled;
        static Delegate cb_setNextPagingEnabled_Z;
        static IntPtr id_isNextPagingEnabled;
        static IntPtr id_setNextPagingEnabled_Z;
        static Delegate cb_isPagingEnabled;
        static Delegate cb_setPagingEnabled_Z;
        static IntPtr id_isPagingEnabled;
        static IntPtr id_setPagingEnabled_Z;
        static Delegate cb_setScrollDurationFactor_D;
        static IntPtr id_setScrollDurationFactor_D;

        /// <summary>
        /// Reads and writes the Java field named listener directly rather than through a Java
        /// method, so no Java getter or setter logic runs.
        /// </summary>
        [global::Android.Runtime.Register("listener")]
        protected global::Android.Support.V4.View.ViewPager.IOnPageChangeListener Listener
        {
            get
            {
                if (listener_jfieldId == IntPtr.Zero)
                    listener_jfieldId = JNIEnv.GetFieldID(class_ref, "listener", "Landroid/support/v4/view/ViewPager$OnPageChangeListener;");
                // GetObjectField yields a local reference. TransferLocalRef gives that reference
                // to the returned wrapper, so the getter does not delete it.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, listener_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPager.IOnPageChangeListener>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (listener_jfieldId == IntPtr.Zero)
                    listener_jfieldId = JNIEnv.GetFieldID(class_ref, "listener", "Landroid/support/v4/view/ViewPager$OnPageChangeListener;");
                // The value becomes a local reference only for the SetField call. The Java field
                // keeps its own reference, so the finally block deletes the local one, even when
                // SetField throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, listener_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/github/paolorotolo/appintro/AppIntroViewPager", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(AppIntroViewPager); }
        }

        protected AppIntroViewPager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe AppIntroViewPager(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound to this instance.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments are packed once and reused by both creation paths, in the (Context,
            // AttributeSet) order the signature requires.
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A managed subclass is created from its own registered Java type so that Java calls
            // on the view can reach the subclass's overrides. Only plain AppIntroViewPager uses
            // the cached <init> ID.
            if (GetType() != typeof(AppIntroViewPager))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
                return;
            }

            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
        }

        /// <summary>
        /// The Register attribute on the LockPage getter names this handler. It creates the JNI
        /// callback delegate for n_GetLockPage once and returns the cached delegate after that.
        /// </summary>
        static Delegate GetGetLockPageHandler()
        {
            if (cb_getLockPage == null)
                cb_getLockPage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetLockPage);
            return cb_getLockPage;
        }

        static int n_GetLockPage(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java this reference belongs to the caller; the
            // wrapper found here only borrows it.
            AppIntroViewPager __this = global::Java.Lang.Object.GetObject<AppIntroViewPager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed LockPage getter, which may be a subclass override.
            return __this.LockPage;
        }

        static Delegate GetSetLockPage_IHandler()
        {
            if (cb_setLockPage_I == null)
                cb_setLockPage_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetLockPage_I);
            return cb_setLockPage_I;
        }

        static void n_SetLockPage_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            AppIntroViewPager __this = global::Java.Lang.Object.GetObject<AppIntroViewPager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LockPage = p0;
        }

        /// <summary>
        /// Reads or writes the Java lock page value through getLockPage and setLockPage, passing
        /// the int through unchanged.
        /// </summary>
        public virtual unsafe int LockPage
        {
            [global::Android.Runtime.Register("getLockPage", "()I", "GetGetLockPageHandler")]
            get
            {
                if (id_getLockPage == IntPtr.Zero)
                    id_getLockPage = JNIEnv.GetMethodID(class_ref, "getLockPage", "()I");
                // GetType() equals ThresholdType only for a plain AppIntroViewPager, which gets a
                // normal virtual call. Take a subclass whose LockPage override reads
                // base.LockPage: a virtual call could dispatch back into that override. The
                // non-virtual call instead runs the Java AppIntroViewPager method itself.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getLockPage);
                // This branch looks up the method ID on ThresholdClass on every call rather than
                // using the cached ID.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLockPage", "()I"));
            }
            [global::Android.Runtime.Register("setLockPage", "(I)V", "GetSetLockPage_IHandler")]
            set
            {
                if (id_setLockPage_I == IntPtr.Zero)
                    id_setLockPage_I = JNIEnv.GetMethodID(class_ref, "setLockPage", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (value);
                // Uses the same split as the getter: a virtual call for the exact type, and the
                // non-virtual Java implementation for subclasses, so that base calls from
                // overrides do not recurse.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setLockPage_I, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLockPage", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Callback for isNextPagingEnabled. The delegate is created on the first request and
        /// reused after that.
        /// </summary>
        static Delegate GetIsNextPagingEnabledHandler()
        {
            if (cb_isNextPagingEnabled == null)
                cb_isNextPagingEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsNextPagingEnabled);
            return cb_isNextPagingEnabled;
        }

        /// <summary>
        /// Bridges a Java call of isNextPagingEnabled to the managed NextPagingEnabled getter of
        /// the wrapper found for the Java this.
        /// </summary>
        static bool n_IsNextPagingEnabled(IntPtr jnienv, IntPtr native__this)
        {
            AppIntroViewPager __this = global::Java.Lang.Object.GetObject<AppIntroViewPager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NextPagingEnabled;
        }

        static Delegate GetSetNextPagingEnabled_ZHandler()
        {
            if (cb_setNextPagingEnabled_Z == null)
                cb_setNextPagingEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetNextPagingEnabled_Z);
            return cb_setNextPagingEnabled_Z;
        }

        static void n_SetNextPagingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            AppIntroViewPager __this = global::Java.Lang.Object.GetObject<AppIntroViewPager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NextPagingEnabled = p0;
        }

        /// <summary>
        /// Gets or sets the Java flag that isNextPagingEnabled reads and setNextPagingEnabled
        /// writes. The bool crosses JNI as a Java boolean (Z).
        /// </summary>
        public virtual unsafe bool NextPagingEnabled
        {
            [global::Android.Runtime.Register("isNextPagingEnabled", "()Z", "GetIsNextPagingEnabledHandler")]
            get
            {
                if (id_isNextPagingEnabled == IntPtr.Zero)
                    id_isNextPagingEnabled = JNIEnv.GetMethodID(class_ref, "isNextPagingEnabled", "()Z");
                // A virtual call is made for the exact type and a non-virtual call of the Java
                // implementation for subclasses, as in LockPage.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isNextPagingEnabled);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNextPagingEnabled", "()Z"));
            }
            [global::Android.Runtime.Register("setNextPagingEnabled", "(Z)V", "GetSetNextPagingEnabled_ZHandler")]
            set
            {
                if (id_setNextPagingEnabled_Z == IntPtr.Zero)
                    id_setNextPagingEnabled_Z = JNIEnv.GetMethodID(class_ref, "setNextPagingEnabled", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setNextPagingEnabled_Z, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNextPagingEnabled", "(Z)V"), __args);
            }
        }

        /// <summary>
        /// Callback delegate for isPagingEnabled, built once and cached in cb_isPagingEnabled.
        /// </summary>
        static Delegate GetIsPagingEnabledHandler()
        {
            if (cb_isPagingEnabled == null)
                cb_isPagingEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsPagingEnabled);
            return cb_isPagingEnabled;
        }

        static bool n_IsPagingEnabled(IntPtr jnienv, IntPtr native__this)
        {
            AppIntroViewPager __this = global::Java.Lang.Object.GetObject<AppIntroViewPager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PagingEnabled;
        }

        static Delegate GetSetPagingEnabled_ZHandler()
        {
            if (cb_setPagingEnabled_Z == null)
                cb_setPagingEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetPagingEnabled_Z);
            return cb_setPagingEnabled_Z;
        }

        /// <summary>
        /// Bridges setPagingEnabled from Java to the managed PagingEnabled setter, which a subclass
        /// may override.
        /// </summary>
        static void n_SetPagingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            AppIntroViewPager __this = global::Java.Lang.Object.GetObject<AppIntroViewPager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PagingEnabled = p0;
        }

        /// <summary>
        /// Gets or sets the Java flag behind isPagingEnabled and setPagingEnabled, which is reached
        /// through Java methods separate from those of NextPagingEnabled.
        /// </summary>
        public virtual unsafe bool PagingEnabled
        {
            [global::Android.Runtime.Register("isPagingEnabled", "()Z", "GetIsPagingEnabledHandler")]
            get
            {
                if (id_isPagingEnabled == IntPtr.Zero)
                    id_isPagingEnabled = JNIEnv.GetMethodID(class_ref, "isPagingEnabled", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isPagingEnabled);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isPagingEnabled", "()Z"));
            }
            [global::Android.Runtime.Register("setPagingEnabled", "(Z)V", "GetSetPagingEnabled_ZHandler")]
            set
            {
                if (id_setPagingEnabled_Z == IntPtr.Zero)
                    id_setPagingEnabled_Z = JNIEnv.GetMethodID(class_ref, "setPagingEnabled", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setPagingEnabled_Z, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPagingEnabled", "(Z)V"), __args);
            }
        }

        /// <summary>
        /// Callback delegate for setScrollDurationFactor, which takes the factor as a double.
        /// </summary>
        static Delegate GetSetScrollDurationFactor_DHandler()
        {
            if (cb_setScrollDurationFactor_D == null)
                cb_setScrollDurationFactor_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>) n_SetScrollDurationFactor_D);
            return cb_setScrollDurationFactor_D;
        }

        static void n_SetScrollDurationFactor_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            AppIntroViewPager __this = global::Java.Lang.Object.GetObject<AppIntroViewPager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetScrollDurationFactor(p0);
        }

        /// <summary>
        /// Passes the factor to the Java setScrollDurationFactor as a double (D) without checking
        /// its range. Calls from subclasses use the non-virtual Java implementation, like the
        /// properties above.
        /// </summary>
        [global::Android.Runtime.Register("setScrollDurationFactor", "(D)V", "GetSetScrollDurationFactor_DHandler")]
        public virtual unsafe void SetScrollDurationFactor(double p0)
        {
            if (id_setScrollDurationFactor_D == IntPtr.Zero)
                id_setScrollDurationFactor_D = JNIEnv.GetMethodID(class_ref, "setScrollDurationFactor", "(D)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setScrollDurationFactor_D, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setScrollDurationFactor", "(D)V"), __args);
        }
    }
}
