/*
 * Exposes a Java scroll view class, with its saved-state class, to .NET by forwarding each
 * constructor and member to Java through JNI. Class references, field IDs and method IDs are
 * looked up on first use and cached in static fields, and arguments are packed into
 * stack-allocated JValue arrays for the call. Java reaches managed overrides through static n_
 * methods, whose delegates are built on first request by the handler methods named in each
 * Register attribute; every n_ method finds the managed wrapper for the Java object and calls the
 * matching virtual member. Each member calls Java virtually when the runtime type is exactly the
 * bound type, and calls the Java implementation non-virtually for managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Github.Ksoichiro.Android.Observablescrollview {
	/// <summary>
	/// Register maps this nested pair of types to existing Java class names; DoNotGenerateAcw=true
	/// means no Java callable wrapper is emitted for these bound types themselves, because the Java
	/// classes already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/github/ksoichiro/android/observablescrollview/ObservableScrollView", DoNotGenerateAcw=true)]
	public class ObservableScrollView : global::Android.Widget.ScrollView, Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable {
		[global::Android.Runtime.RegisterAttribute ("com/github/ksoichiro/android/observablescrollview/ObservableScrollView$SavedState", DoNotGenerateAcw=true)]
		public class SavedState : global::Android.Views.View.BaseSavedState {
			/// <summary>
			/// Stays zero until Creator is first read, after which the resolved static field ID is
			/// reused.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					// Only the field ID is cached, so the CREATOR field is read again on every
					// access; TransferLocalRef hands the local reference from GetStaticObjectField
					// to the returned wrapper, which then owns it.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass resolves the Java class on the first call, stores it through the
					// ref argument in java_class_handle, and returns that stored handle on later
					// calls.
					return JNIEnv.FindClass ("com/github/ksoichiro/android/observablescrollview/ObservableScrollView$SavedState", ref java_class_handle); 
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime and the dispatch checks which Java
			/// class and managed type mark the boundary between bound and subclass code.
			/// </summary>
			protected override IntPtr ThresholdClass { get { return class_ref; } }

			protected override global::System.Type ThresholdType { get { return typeof (SavedState); } }

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// this wrapper takes over the given reference.
			/// </summary>
			protected SavedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Same lazy lookup as the nested class, but cached separately in this type's own
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/ksoichiro/android/observablescrollview/ObservableScrollView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member below compares GetType() with ThresholdType to choose between a virtual and
		/// a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (ObservableScrollView); } }

		/// <summary>
		/// Wraps an existing Java instance, for example when Java creates the view from a layout
		/// and passes it to managed code.
		/// </summary>
		protected ObservableScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the bound class, resolved only on the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ObservableScrollView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call makes a wrapper with no Java object; if a handle is already set, the
			// Java object exists (the peer was activated from Java), so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The stack buffer lives only for this constructor call, which is enough because JNI
			// consumes the arguments before returning.
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (context);
			args [1] = new JValue (attrs);
			args [2] = new JValue (defStyleAttr);
			// A managed subclass needs its own Java wrapper class so Java-side virtual calls reach
			// its overrides, so the instance is created from GetType() and the constructor is
			// found by signature each time instead of through the cached ID.
			if (GetType () != typeof (ObservableScrollView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// Creation is split so SetHandle registers the managed peer between allocating the
			// Java object and running its constructor, letting callbacks made during Java
			// construction find this wrapper.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, args);
		}

		/// <summary>
		/// Cached ID for the two-argument constructor, which follows the same steps as the
		/// three-argument one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ObservableScrollView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already owns an instance for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (context);
			args [1] = new JValue (attrs);
			if (GetType () != typeof (ObservableScrollView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args);
		}

		/// <summary>
		/// Cached ID for the context-only constructor, used as the other constructors use theirs.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ObservableScrollView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			// Subclasses again go through their own Java wrapper class so overrides stay reachable
			// from Java.
			if (GetType () != typeof (ObservableScrollView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}

		/// <summary>
		/// Built once, then handed to the runtime each time it registers the native method named in
		/// the Register attribute.
		/// </summary>
		static Delegate cb_getCurrentScrollY;
		static Delegate GetGetCurrentScrollYHandler ()
		{
			if (cb_getCurrentScrollY == null)
				cb_getCurrentScrollY = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetCurrentScrollY));
			return cb_getCurrentScrollY;
		}

		/// <summary>
		/// Entry point from Java; DoNotTransfer is used because the this reference belongs to the
		/// JNI call and must not be released by the wrapper.
		/// </summary>
		static int n_GetCurrentScrollY (IntPtr jnienv, IntPtr native__this)
		{
			ObservableScrollView view = global::Java.Lang.Object.GetObject<ObservableScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.CurrentScrollY;
		}

		static IntPtr id_getCurrentScrollY;
		/// <summary>
		/// Example: a subclass overrides CurrentScrollY and calls base.CurrentScrollY; GetType() is
		/// then the subclass, so the non-virtual branch reaches the Java implementation, whereas a
		/// virtual call would land in the subclass's Java wrapper and route back into the override
		/// without end.
		/// </summary>
		public virtual int CurrentScrollY {
			[global::Android.Runtime.Register ("getCurrentScrollY", "()I", "GetGetCurrentScrollYHandler")]
			get {
				if (id_getCurrentScrollY == IntPtr.Zero)
					id_getCurrentScrollY = JNIEnv.GetMethodID (class_ref, "getCurrentScrollY", "()I");
				// Only the exact-type path uses the cached ID; the subclass path looks up the
				// method ID on ThresholdClass on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCurrentScrollY);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentScrollY", "()I"));
			}
		}

		static Delegate cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
				cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnRestoreInstanceState_Landroid_os_Parcelable_));
			return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		}

		/// <summary>
		/// Called from Java during state restore; both references are borrowed for the call, hence
		/// DoNotTransfer for the view and the state.
		/// </summary>
		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			ObservableScrollView view = global::Java.Lang.Object.GetObject<ObservableScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IParcelable state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
			view.OnRestoreInstanceState (state);
		}

		static IntPtr id_onRestoreInstanceState_Landroid_os_Parcelable_;
		[global::Android.Runtime.Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable state)
		{
			// ID resolved on first call and kept for later restores.
			if (id_onRestoreInstanceState_Landroid_os_Parcelable_ == IntPtr.Zero)
				id_onRestoreInstanceState_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "onRestoreInstanceState", "(Landroid/os/Parcelable;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (state);

			// Virtual for the exact bound type, non-virtual for subclasses, so a subclass override
			// calling the base method reaches Java's implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onRestoreInstanceState_Landroid_os_Parcelable_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRestoreInstanceState", "(Landroid/os/Parcelable;)V"), args);
		}

		static Delegate cb_onSaveInstanceState;
		static Delegate GetOnSaveInstanceStateHandler ()
		{
			if (cb_onSaveInstanceState == null)
				cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_OnSaveInstanceState));
			return cb_onSaveInstanceState;
		}

		/// <summary>
		/// Java expects a reference it can own, so the managed result is turned into a new local
		/// JNI handle before returning.
		/// </summary>
		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
		{
			ObservableScrollView view = global::Java.Lang.Object.GetObject<ObservableScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (view.OnSaveInstanceState ());
		}

		static IntPtr id_onSaveInstanceState;
		[global::Android.Runtime.Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		public virtual global::Android.OS.IParcelable OnSaveInstanceState ()
		{
			if (id_onSaveInstanceState == IntPtr.Zero)
				id_onSaveInstanceState = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "()Landroid/os/Parcelable;");

			// In both branches TransferLocalRef gives the returned local reference to the
			// resulting wrapper, which releases it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallObjectMethod (Handle, id_onSaveInstanceState), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSaveInstanceState", "()Landroid/os/Parcelable;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_scrollVerticallyTo_I;
		static Delegate GetScrollVerticallyTo_IHandler ()
		{
			if (cb_scrollVerticallyTo_I == null)
				cb_scrollVerticallyTo_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ScrollVerticallyTo_I));
			return cb_scrollVerticallyTo_I;
		}

		/// <summary>
		/// Forwards Java's scrollVerticallyTo to the managed virtual, so subclass overrides run
		/// when Java scrolls the view.
		/// </summary>
		static void n_ScrollVerticallyTo_I (IntPtr jnienv, IntPtr native__this, int y)
		{
			ObservableScrollView view = global::Java.Lang.Object.GetObject<ObservableScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.ScrollVerticallyTo (y);
		}

		static IntPtr id_scrollVerticallyTo_I;
		[global::Android.Runtime.Register ("scrollVerticallyTo", "(I)V", "GetScrollVerticallyTo_IHandler")]
		public virtual unsafe void ScrollVerticallyTo (int y)
		{
			// Cached on the first call; y is passed through unchanged as a Java int.
			if (id_scrollVerticallyTo_I == IntPtr.Zero)
				id_scrollVerticallyTo_I = JNIEnv.GetMethodID (class_ref, "scrollVerticallyTo", "(I)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (y);

			// The exact bound type calls Java virtually; subclasses call the Java implementation
			// directly to avoid re-entering their override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_scrollVerticallyTo_I, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollVerticallyTo", "(I)V"), args);
		}

		static Delegate cb_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		static Delegate GetSetScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_Handler ()
		{
			if (cb_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ == null)
				cb_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_));
			return cb_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		}

		/// <summary>
		/// Called from Java when callbacks are set; the callbacks reference is borrowed, so the
		/// wrapper found for it does not take ownership.
		/// </summary>
		static void n_SetScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbacks)
		{
			ObservableScrollView view = global::Java.Lang.Object.GetObject<ObservableScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IObservableScrollViewCallbacks callbacks = global::Java.Lang.Object.GetObject<IObservableScrollViewCallbacks> (native_callbacks, JniHandleOwnership.DoNotTransfer);
			view.SetScrollViewCallbacks (callbacks);
		}

		static IntPtr id_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		/// <summary>
		/// The callbacks object is passed to Java as a Java reference, so it must be backed by a
		/// Java object.
		/// </summary>
		[global::Android.Runtime.Register ("setScrollViewCallbacks", "(Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks;)V", "GetSetScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_Handler")]
		public virtual unsafe void SetScrollViewCallbacks (IObservableScrollViewCallbacks callbacks)
		{
			if (id_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ == IntPtr.Zero)
				id_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ = JNIEnv.GetMethodID (class_ref, "setScrollViewCallbacks", "(Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (callbacks);

			// Same dispatch rule as the other members, with the method looked up by signature on
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollViewCallbacks", "(Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks;)V"), args);
		}

		static Delegate cb_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_;
		static Delegate GetSetTouchInterceptionViewGroup_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_ == null)
				cb_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTouchInterceptionViewGroup_Landroid_view_ViewGroup_));
			return cb_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Java-side entry that wraps the borrowed view and group references and calls the managed
		/// virtual.
		/// </summary>
		static void n_SetTouchInterceptionViewGroup_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewGroup)
		{
			ObservableScrollView view = global::Java.Lang.Object.GetObject<ObservableScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup viewGroup = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_viewGroup, JniHandleOwnership.DoNotTransfer);
			view.SetTouchInterceptionViewGroup (viewGroup);
		}

		static IntPtr id_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_;
		[global::Android.Runtime.Register ("setTouchInterceptionViewGroup", "(Landroid/view/ViewGroup;)V", "GetSetTouchInterceptionViewGroup_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe void SetTouchInterceptionViewGroup (global::Android.Views.ViewGroup viewGroup)
		{
			// ID cached on first use; later calls from the exact bound type reuse it.
			if (id_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "setTouchInterceptionViewGroup", "(Landroid/view/ViewGroup;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (viewGroup);

			// Subclasses reach the Java implementation non-virtually, so an override that calls
			// the base method does not recurse back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTouchInterceptionViewGroup", "(Landroid/view/ViewGroup;)V"), args);
		}
	}
}
