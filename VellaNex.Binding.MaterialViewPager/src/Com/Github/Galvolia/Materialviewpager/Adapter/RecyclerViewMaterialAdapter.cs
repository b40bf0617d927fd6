/*
 * Wraps a Java RecyclerView adapter class so managed code can build one around another
 * RecyclerView.Adapter and call its members, and so Java can call back into managed overrides.
 * Each Java method is bound in three parts. A static Get…Handler method creates and caches a
 * delegate, a static n_ method turns Java's call into a call on the managed peer's virtual member,
 * and the public member calls the Java method over JNI. The class handle, method IDs and delegates
 * are static fields filled lazily on first use. Every instance call picks virtual or nonvirtual
 * JNI dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Java.Lang;

namespace Com.Github.Galvolia.Materialviewpager.Adapter
{
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
	/// emitted for this type itself, only for managed subclasses of it.
	/// </summary>
	[Register ("com/github/galvolia/materialviewpager/adapter/RecyclerViewMaterialAdapter", DoNotGenerateAcw = true)]
	public class RecyclerViewMaterialAdapter : RecyclerView.Adapter
	{
		/// <summary>
		/// Global reference to the Java class, filled by the first read of class_ref and reused
		/// after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method IDs below stay IntPtr.Zero until their member first runs; zero is the "not yet
		/// looked up" marker each member tests.
		/// </summary>
		private static IntPtr id_ctor_Landroid_support_v7_widget_RecyclerView_Adapter_;
		private static IntPtr id_ctor_Landroid_support_v7_widget_RecyclerView_Adapter_I;
		/// <summary>
		/// Delegates below are created on first request and held in static fields, so the runtime
		/// always gets the same instance for a given Java method.
		/// </summary>
		private static Delegate cb_getItemCount;
		private static IntPtr id_getItemCount;
		private static Delegate cb_mpv_notifyItemRangeChanged_II;
		private static IntPtr id_mpv_notifyItemRangeChanged_II;
		private static Delegate cb_mpv_notifyItemRangeInserted_II;
		private static IntPtr id_mpv_notifyItemRangeInserted_II;
		private static Delegate cb_mpv_notifyItemRangeRemoved_II;
		private static IntPtr id_mpv_notifyItemRangeRemoved_II;
		private static Delegate cb_mvp_notifyDataSetChanged;
		private static IntPtr id_mvp_notifyDataSetChanged;
		private static Delegate cb_mvp_notifyItemChanged_I;
		private static IntPtr id_mvp_notifyItemChanged_I;
		private static Delegate cb_mvp_notifyItemInserted_I;
		private static IntPtr id_mvp_notifyItemInserted_I;
		private static Delegate cb_mvp_notifyItemRemoved_I;
		private static IntPtr id_mvp_notifyItemRemoved_I;
		private static Delegate cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I;
		private static IntPtr id_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I;
		private static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		private static IntPtr id_onCreateViewHolder_Landroid_view_ViewGroup_I;
		private static Delegate cb_registerAdapterObserver;
		private static IntPtr id_registerAdapterObserver;

		/// <summary>
		/// FindClass resolves the class only while java_class_handle is zero and stores the result
		/// there, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/galvolia/materialviewpager/adapter/RecyclerViewMaterialAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementation is used when the runtime type is a managed subclass;
		/// see the nonvirtual calls below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Dispatch test: instance members call virtually only when GetType() equals this exact
		/// type.
		/// </summary>
		protected override Type ThresholdType {
			get {
				return typeof (RecyclerViewMaterialAdapter);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes ownership of the given reference.
		/// </summary>
		protected RecyclerViewMaterialAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java adapter wrapping p0; the base call starts with no handle so the body
		/// can decide which Java class to instantiate.
		/// </summary>
		[Register (".ctor", "(Landroid/support/v7/widget/RecyclerView$Adapter;)V", "")]
		public unsafe RecyclerViewMaterialAdapter (RecyclerView.Adapter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, the constructor returns without
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments live on the stack only for this constructor call, which is all the JNI
			// calls below need.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java object is created from the Java type registered for
			// GetType(), found by the constructor signature, so Java calls to overridden methods
			// reach the subclass.
			if (GetType () != typeof (RecyclerViewMaterialAdapter)) {
				// StartCreateInstance allocates the object and SetHandle binds it to this peer
				// before FinishCreateInstance runs the Java constructor; TransferLocalRef lets the
				// peer take over the returned local reference.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/RecyclerView$Adapter;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/RecyclerView$Adapter;)V", __args);
				return;
			}
			// Exact-type path: the constructor ID is looked up once and cached, then the object is
			// created from class_ref in the same two steps.
			if (id_ctor_Landroid_support_v7_widget_RecyclerView_Adapter_ == IntPtr.Zero)
				id_ctor_Landroid_support_v7_widget_RecyclerView_Adapter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/RecyclerView$Adapter;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_Adapter_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_Adapter_, __args);
		}

		/// <summary>
		/// Same creation sequence as the one-argument constructor, with the extra int passed as the
		/// Java constructor's second argument.
		/// </summary>
		[Register (".ctor", "(Landroid/support/v7/widget/RecyclerView$Adapter;I)V", "")]
		public unsafe RecyclerViewMaterialAdapter (RecyclerView.Adapter p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, in the Java signature's order: adapter first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (RecyclerViewMaterialAdapter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/RecyclerView$Adapter;I)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/RecyclerView$Adapter;I)V", __args);
				return;
			}
			if (id_ctor_Landroid_support_v7_widget_RecyclerView_Adapter_I == IntPtr.Zero)
				id_ctor_Landroid_support_v7_widget_RecyclerView_Adapter_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/RecyclerView$Adapter;I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_Adapter_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_Adapter_I, __args);
		}

		/// <summary>
		/// Named in the ItemCount Register attribute; the runtime calls it to get the delegate it
		/// registers for getItemCount in Java subclasses.
		/// </summary>
		private static Delegate GetGetItemCountHandler ()
		{
			// Created once; later calls return the cached delegate.
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetItemCount));
			return cb_getItemCount;
		}

		/// <summary>
		/// Entry point when Java calls getItemCount on a subclass object; the result goes back to
		/// Java as a plain int.
		/// </summary>
		private static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of the JNI
			// reference, then reads ItemCount so a managed override runs.
			RecyclerViewMaterialAdapter __this = Java.Lang.Object.GetObject<RecyclerViewMaterialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount;
		}

		/// <summary>
		/// Reads the count from the Java implementation; subclasses override it to supply their own
		/// count.
		/// </summary>
		public override int ItemCount {
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				if (id_getItemCount == IntPtr.Zero)
					id_getItemCount = JNIEnv.GetMethodID (class_ref, "getItemCount", "()I");
				// Exact type: a virtual JNI call is enough, since no managed override can exist.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getItemCount);
				// Subclass: a virtual call would reach the subclass's Java wrapper and come back
				// into this override, looping when the override calls base; the nonvirtual call
				// runs the threshold class's own getItemCount.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemCount", "()I"));
			}
		}

		/// <summary>
		/// Handler for mpv_notifyItemRangeChanged, built and cached the same way as the
		/// getItemCount handler.
		/// </summary>
		private static Delegate GetMpv_notifyItemRangeChanged_IIHandler ()
		{
			if (cb_mpv_notifyItemRangeChanged_II == null)
				cb_mpv_notifyItemRangeChanged_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_Mpv_notifyItemRangeChanged_II));
			return cb_mpv_notifyItemRangeChanged_II;
		}

		/// <summary>
		/// Java-to-managed entry: p0 and p1 are passed unchanged to the virtual method so a managed
		/// override sees Java's values.
		/// </summary>
		private static void n_Mpv_notifyItemRangeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			RecyclerViewMaterialAdapter __this = Java.Lang.Object.GetObject<RecyclerViewMaterialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mpv_notifyItemRangeChanged (p0, p1);
		}

		/// <summary>
		/// Passes p0 and p1 to the Java method mpv_notifyItemRangeChanged; what they mean is
		/// decided by the Java class.
		/// </summary>
		[Register ("mpv_notifyItemRangeChanged", "(II)V", "GetMpv_notifyItemRangeChanged_IIHandler")]
		public virtual unsafe void Mpv_notifyItemRangeChanged (int p0, int p1)
		{
			// Method ID cached on first call; only the exact-type path uses it.
			if (id_mpv_notifyItemRangeChanged_II == IntPtr.Zero)
				id_mpv_notifyItemRangeChanged_II = JNIEnv.GetMethodID (class_ref, "mpv_notifyItemRangeChanged", "(II)V");
			// Arguments are packed in signature order (II): p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same split as ItemCount: virtual call for the exact type, nonvirtual call on
			// ThresholdClass for subclasses so base calls from an override do not recurse.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_mpv_notifyItemRangeChanged_II, __args);
				return;
			}
			// This path resolves the method ID on each call instead of using the cached field.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mpv_notifyItemRangeChanged", "(II)V"), __args);
		}

		/// <summary>
		/// Handler for mpv_notifyItemRangeInserted, cached like the others.
		/// </summary>
		private static Delegate GetMpv_notifyItemRangeInserted_IIHandler ()
		{
			if (cb_mpv_notifyItemRangeInserted_II == null)
				cb_mpv_notifyItemRangeInserted_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_Mpv_notifyItemRangeInserted_II));
			return cb_mpv_notifyItemRangeInserted_II;
		}

		/// <summary>
		/// Java-to-managed entry for mpv_notifyItemRangeInserted, forwarding both ints to the
		/// managed member.
		/// </summary>
		private static void n_Mpv_notifyItemRangeInserted_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			RecyclerViewMaterialAdapter __this = Java.Lang.Object.GetObject<RecyclerViewMaterialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mpv_notifyItemRangeInserted (p0, p1);
		}

		/// <summary>
		/// Calls the Java mpv_notifyItemRangeInserted with p0 and p1, following the same cache,
		/// pack and dispatch steps as Mpv_notifyItemRangeChanged.
		/// </summary>
		[Register ("mpv_notifyItemRangeInserted", "(II)V", "GetMpv_notifyItemRangeInserted_IIHandler")]
		public virtual unsafe void Mpv_notifyItemRangeInserted (int p0, int p1)
		{
			if (id_mpv_notifyItemRangeInserted_II == IntPtr.Zero)
				id_mpv_notifyItemRangeInserted_II = JNIEnv.GetMethodID (class_ref, "mpv_notifyItemRangeInserted", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_mpv_notifyItemRangeInserted_II, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mpv_notifyItemRangeInserted", "(II)V"), __args);
		}

		/// <summary>
		/// Handler for mpv_notifyItemRangeRemoved, cached like the others.
		/// </summary>
		private static Delegate GetMpv_notifyItemRangeRemoved_IIHandler ()
		{
			if (cb_mpv_notifyItemRangeRemoved_II == null)
				cb_mpv_notifyItemRangeRemoved_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_Mpv_notifyItemRangeRemoved_II));
			return cb_mpv_notifyItemRangeRemoved_II;
		}

		/// <summary>
		/// Java-to-managed entry for mpv_notifyItemRangeRemoved.
		/// </summary>
		private static void n_Mpv_notifyItemRangeRemoved_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			RecyclerViewMaterialAdapter __this = Java.Lang.Object.GetObject<RecyclerViewMaterialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mpv_notifyItemRangeRemoved (p0, p1);
		}

		/// <summary>
		/// Calls the Java mpv_notifyItemRangeRemoved with p0 and p1, using the same dispatch as the
		/// other two-int members.
		/// </summary>
		[Register ("mpv_notifyItemRangeRemoved", "(II)V", "GetMpv_notifyItemRangeRemoved_IIHandler")]
		public virtual unsafe void Mpv_notifyItemRangeRemoved (int p0, int p1)
		{
			if (id_mpv_notifyItemRangeRemoved_II == IntPtr.Zero)
				id_mpv_notifyItemRangeRemoved_II = JNIEnv.GetMethodID (class_ref, "mpv_notifyItemRangeRemoved", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_mpv_notifyItemRangeRemoved_II, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mpv_notifyItemRangeRemoved", "(II)V"), __args);
		}

		/// <summary>
		/// Handler for the argument-less mvp_notifyDataSetChanged; the delegate takes only the JNI
		/// environment and the object.
		/// </summary>
		private static Delegate GetMvp_notifyDataSetChangedHandler ()
		{
			if (cb_mvp_notifyDataSetChanged == null)
				cb_mvp_notifyDataSetChanged = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Mvp_notifyDataSetChanged));
			return cb_mvp_notifyDataSetChanged;
		}

		/// <summary>
		/// Java-to-managed entry for mvp_notifyDataSetChanged.
		/// </summary>
		private static void n_Mvp_notifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
		{
			RecyclerViewMaterialAdapter __this = Java.Lang.Object.GetObject<RecyclerViewMaterialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mvp_notifyDataSetChanged ();
		}

		/// <summary>
		/// Takes no arguments, so nothing is packed; only the method ID is needed.
		/// </summary>
		[Register ("mvp_notifyDataSetChanged", "()V", "GetMvp_notifyDataSetChangedHandler")]
		public virtual void Mvp_notifyDataSetChanged ()
		{
			if (id_mvp_notifyDataSetChanged == IntPtr.Zero)
				id_mvp_notifyDataSetChanged = JNIEnv.GetMethodID (class_ref, "mvp_notifyDataSetChanged", "()V");
			// Virtual call for the exact type, nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_mvp_notifyDataSetChanged);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mvp_notifyDataSetChanged", "()V"));
		}

		/// <summary>
		/// Handler for mvp_notifyItemChanged, with a single int argument.
		/// </summary>
		private static Delegate GetMvp_notifyItemChanged_IHandler ()
		{
			if (cb_mvp_notifyItemChanged_I == null)
				cb_mvp_notifyItemChanged_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Mvp_notifyItemChanged_I));
			return cb_mvp_notifyItemChanged_I;
		}

		/// <summary>
		/// Java-to-managed entry for mvp_notifyItemChanged, forwarding p0.
		/// </summary>
		private static void n_Mvp_notifyItemChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RecyclerViewMaterialAdapter __this = Java.Lang.Object.GetObject<RecyclerViewMaterialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mvp_notifyItemChanged (p0);
		}

		/// <summary>
		/// Calls the Java mvp_notifyItemChanged with one int, packed into a one-slot stack array.
		/// </summary>
		[Register ("mvp_notifyItemChanged", "(I)V", "GetMvp_notifyItemChanged_IHandler")]
		public virtual unsafe void Mvp_notifyItemChanged (int p0)
		{
			if (id_mvp_notifyItemChanged_I == IntPtr.Zero)
				id_mvp_notifyItemChanged_I = JNIEnv.GetMethodID (class_ref, "mvp_notifyItemChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_mvp_notifyItemChanged_I, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mvp_notifyItemChanged", "(I)V"), __args);
		}

		/// <summary>
		/// Handler for mvp_notifyItemInserted, cached like the others.
		/// </summary>
		private static Delegate GetMvp_notifyItemInserted_IHandler ()
		{
			if (cb_mvp_notifyItemInserted_I == null)
				cb_mvp_notifyItemInserted_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Mvp_notifyItemInserted_I));
			return cb_mvp_notifyItemInserted_I;
		}

		/// <summary>
		/// Java-to-managed entry for mvp_notifyItemInserted.
		/// </summary>
		private static void n_Mvp_notifyItemInserted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RecyclerViewMaterialAdapter __this = Java.Lang.Object.GetObject<RecyclerViewMaterialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mvp_notifyItemInserted (p0);
		}

		/// <summary>
		/// Calls the Java mvp_notifyItemInserted with p0; same pattern as Mvp_notifyItemChanged.
		/// </summary>
		[Register ("mvp_notifyItemInserted", "(I)V", "GetMvp_notifyItemInserted_IHandler")]
		public virtual unsafe void Mvp_notifyItemInserted (int p0)
		{
			if (id_mvp_notifyItemInserted_I == IntPtr.Zero)
				id_mvp_notifyItemInserted_I = JNIEnv.GetMethodID (class_ref, "mvp_notifyItemInserted", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_mvp_notifyItemInserted_I, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mvp_notifyItemInserted", "(I)V"), __args);
		}

		/// <summary>
		/// Handler for mvp_notifyItemRemoved, cached like the others.
		/// </summary>
		private static Delegate GetMvp_notifyItemRemoved_IHandler ()
		{
			if (cb_mvp_notifyItemRemoved_I == null)
				cb_mvp_notifyItemRemoved_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Mvp_notifyItemRemoved_I));
			return cb_mvp_notifyItemRemoved_I;
		}

		/// <summary>
		/// Java-to-managed entry for mvp_notifyItemRemoved.
		/// </summary>
		private static void n_Mvp_notifyItemRemoved_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RecyclerViewMaterialAdapter __this = Java.Lang.Object.GetObject<RecyclerViewMaterialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mvp_notifyItemRemoved (p0);
		}

		/// <summary>
		/// Calls the Java mvp_notifyItemRemoved with p0; same pattern as Mvp_notifyItemChanged.
		/// </summary>
		[Register ("mvp_notifyItemRemoved", "(I)V", "GetMvp_notifyItemRemoved_IHandler")]
		public virtual unsafe void Mvp_notifyItemRemoved (int p0)
		{
			if (id_mvp_notifyItemRemoved_I == IntPtr.Zero)
				id_mvp_notifyItemRemoved_I = JNIEnv.GetMethodID (class_ref, "mvp_notifyItemRemoved", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_mvp_notifyItemRemoved_I, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mvp_notifyItemRemoved", "(I)V"), __args);
		}

		/// <summary>
		/// Handler for onBindViewHolder; the delegate takes the holder as a raw JNI reference plus
		/// the int.
		/// </summary>
		private static Delegate GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IHandler ()
		{
			if (cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I == null)
				cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I));
			return cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I;
		}

		/// <summary>
		/// Java-to-managed entry for onBindViewHolder: both the adapter and the holder are turned
		/// into managed peers before the override is called.
		/// </summary>
		private static void n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			RecyclerViewMaterialAdapter __this = Java.Lang.Object.GetObject<RecyclerViewMaterialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the holder reference belongs to Java's caller, so the peer must not
			// release it.
			RecyclerView.ViewHolder p0 = Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBindViewHolder (p0, p1);
		}

		/// <summary>
		/// Passes the holder and p1 to the Java onBindViewHolder, with the holder first to match
		/// the signature.
		/// </summary>
		[Register ("onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IHandler")]
		public override unsafe void OnBindViewHolder (RecyclerView.ViewHolder p0, int p1)
		{
			if (id_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I == IntPtr.Zero)
				id_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I = JNIEnv.GetMethodID (class_ref, "onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Exact type: virtual call; a subclass uses the nonvirtual call so a base call from
			// its override reaches the Java implementation.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V"), __args);
		}

		/// <summary>
		/// Handler for onCreateViewHolder; unlike the void handlers, its delegate returns an IntPtr
		/// that carries the created holder back to Java.
		/// </summary>
		private static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
				cb_onCreateViewHolder_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, IntPtr> (n_OnCreateViewHolder_Landroid_view_ViewGroup_I));
			return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// Java-to-managed entry for onCreateViewHolder: the parent group is wrapped without
		/// ownership, and the managed result is returned to Java as a JNI handle.
		/// </summary>
		private static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			RecyclerViewMaterialAdapter __this = Java.Lang.Object.GetObject<RecyclerViewMaterialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ViewGroup p0 = Java.Lang.Object.GetObject<ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned holder's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (p0, p1));
		}

		/// <summary>
		/// Asks the Java implementation to create a holder for parent p0 and int p1, and returns it
		/// as a managed ViewHolder.
		/// </summary>
		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup p0, int p1)
		{
			if (id_onCreateViewHolder_Landroid_view_ViewGroup_I == IntPtr.Zero)
				id_onCreateViewHolder_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID (class_ref, "onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			RecyclerView.ViewHolder __ret;
			// CallObjectMethod returns a local reference; TransferLocalRef lets the returned
			// wrapper take ownership of it.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (JNIEnv.CallObjectMethod (Handle, id_onCreateViewHolder_Landroid_view_ViewGroup_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Handler for registerAdapterObserver, cached like the others.
		/// </summary>
		private static Delegate GetRegisterAdapterObserverHandler ()
		{
			if (cb_registerAdapterObserver == null)
				cb_registerAdapterObserver = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_RegisterAdapterObserver));
			return cb_registerAdapterObserver;
		}

		/// <summary>
		/// Java-to-managed entry for registerAdapterObserver; it can call the protected member
		/// because it is part of this class.
		/// </summary>
		private static void n_RegisterAdapterObserver (IntPtr jnienv, IntPtr native__this)
		{
			RecyclerViewMaterialAdapter __this = Java.Lang.Object.GetObject<RecyclerViewMaterialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAdapterObserver ();
		}

		/// <summary>
		/// Protected, so only this class and subclasses can call it; it invokes the Java
		/// registerAdapterObserver with no arguments.
		/// </summary>
		[Register ("registerAdapterObserver", "()V", "GetRegisterAdapterObserverHandler")]
		protected virtual void RegisterAdapterObserver ()
		{
			if (id_registerAdapterObserver == IntPtr.Zero)
				id_registerAdapterObserver = JNIEnv.GetMethodID (class_ref, "registerAdapterObserver", "()V");
			// Virtual call for the exact type, nonvirtual call on ThresholdClass for subclasses,
			// as in every other member.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_registerAdapterObserver);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerAdapterObserver", "()V"));
		}
	}
}
