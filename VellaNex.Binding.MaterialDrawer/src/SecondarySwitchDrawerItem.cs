/*
 * Wraps a Java drawer item with a switch so managed code can call its getters, its bindView method
 * and its chainable with-setters through JNI. Each managed member looks up its Java method ID on
 * first use and caches it. It then calls Java virtually when the object is exactly this type, and
 * non-virtually on this class when it is a managed subclass. Java calls back through the static
 * handler and n_ method pairs: each Register attribute names a handler that supplies a delegate,
 * and that delegate finds the managed wrapper and runs the managed member, so Java sees overrides
 * written in managed subclasses. All method IDs, delegates and the class handle are static fields
 * shared by every instance.
 */
using System;
using Android.Runtime;
using Android.Support.V7.Widget;
using Mikepenz.MaterialDrawer.Interfaces;
using Mikepenz.MaterialDrawer.Models.Utils;

namespace Mikepenz.MaterialDrawer.Models
{
	/// <summary>
	/// Ties this managed type to the Java class named in the attribute; DoNotGenerateAcw tells the
	/// build not to produce a Java wrapper class for this type, since the Java class already
	/// exists.
	/// </summary>
	[Register("com/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem", DoNotGenerateAcw = true)]
	public class SecondarySwitchDrawerItem : BaseSecondaryDrawerItem
	{
		/// <summary>
		/// JNI reference to the Java class, filled on the first read of class_ref and reused by
		/// every later read.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each id_ field holds one Java method ID and stays zero until its member first runs. Each
		/// cb_ field holds one callback delegate and stays null until its handler method is first
		/// asked for it. An id/cb pair belongs to the Java method named in its suffix.
		/// </summary>
		static IntPtr id_ctor;
		static Delegate cb_getFactory;
		static IntPtr id_getFactory;
		static Delegate cb_isChecked;
		static IntPtr id_isChecked;
		static Delegate cb_isSwitchEnabled;
		static IntPtr id_isSwitchEnabled;
		static Delegate cb_getLayoutRes;
		static IntPtr id_getLayoutRes;
		static Delegate cb_getOnCheckedChangeListener;
		static IntPtr id_getOnCheckedChangeListener;
		static Delegate cb_getType;
		static IntPtr id_getType;
		static Delegate cb_bindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_bindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static Delegate cb_withCheckable_Z;
		static IntPtr id_withCheckable_Z;
		static Delegate cb_withChecked_Z;
		static IntPtr id_withChecked_Z;
		static Delegate cb_withOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_;
		static IntPtr id_withOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_;
		static Delegate cb_withSwitchEnabled_Z;
		static IntPtr id_withSwitchEnabled_Z;

		/// <summary>
		/// JNIEnv.FindClass takes java_class_handle by reference, so the first read fills it and
		/// later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this lets each member choose its call style: a virtual call
		/// only when the runtime type equals ThresholdType, otherwise a non-virtual call on this
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override System.Type ThresholdType
		{
			get { return typeof(SecondarySwitchDrawerItem); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference. This is the path used when Java hands such an object to managed
		/// code.
		/// </summary>
		protected SecondarySwitchDrawerItem(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object through the no-argument constructor; the base call with
		/// IntPtr.Zero leaves the handle for this body to set.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public SecondarySwitchDrawerItem()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be built from its own Java type so that Java dispatches to
			// its overrides; the constructor ID of this class would build a plain instance of this
			// class instead.
			if (GetType() != typeof(SecondarySwitchDrawerItem))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			// Only the exact type reaches this point; the constructor ID is looked up once and
			// kept in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Supplies the delegate named in the Register attribute of the Factory getter, creating it
		/// on the first request and returning the same delegate afterwards.
		/// </summary>
		static Delegate GetGetFactoryHandler()
		{
			if (cb_getFactory == null)
				cb_getFactory = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFactory));
			return cb_getFactory;
		}

		/// <summary>
		/// Runs when Java calls getFactory on a managed subclass. It finds the managed wrapper for
		/// native__this without taking over that reference, reads Factory, and returns a new local
		/// JNI reference so Java receives a handle it can use.
		/// </summary>
		static IntPtr n_GetFactory(IntPtr jnienv, IntPtr native__this)
		{
			var item = Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(item.Factory);
		}

		/// <summary>
		/// Reads getFactory from the Java object and wraps the returned reference as
		/// IViewHolderFactory.
		/// </summary>
		public override IViewHolderFactory Factory
		{
			[Register("getFactory", "()Lcom/mikepenz/materialdrawer/model/utils/ViewHolderFactory;", "GetGetFactoryHandler")]
			get
			{
				if (id_getFactory == IntPtr.Zero)
					id_getFactory = JNIEnv.GetMethodID(class_ref, "getFactory", "()Lcom/mikepenz/materialdrawer/model/utils/ViewHolderFactory;");

				IntPtr result;
				// For a managed subclass, a virtual call would be routed back through n_GetFactory
				// into the subclass's own override. The non-virtual call on ThresholdClass runs
				// this class's Java code instead. That branch looks up its method ID on every call
				// rather than using id_getFactory.
				if (GetType() == ThresholdType)
					result = JNIEnv.CallObjectMethod(Handle, id_getFactory);
				else
					result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFactory", "()Lcom/mikepenz/materialdrawer/model/utils/ViewHolderFactory;"));
				// TransferLocalRef passes the local reference from the call to GetObject, so this
				// getter does not release it itself.
				return Java.Lang.Object.GetObject<IViewHolderFactory>(result, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsCheckedHandler()
		{
			if (cb_isChecked == null)
				cb_isChecked = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsChecked));
			return cb_isChecked;
		}

		static bool n_IsChecked(IntPtr jnienv, IntPtr native__this)
		{
			var item = Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return item.IsChecked;
		}

		/// <summary>
		/// Returns the Java isChecked flag. It makes the same virtual or non-virtual choice as
		/// Factory, so a managed override of this property does not call back into itself.
		/// </summary>
		public virtual bool IsChecked
		{
			[Register("isChecked", "()Z", "GetIsCheckedHandler")]
			get
			{
				if (id_isChecked == IntPtr.Zero)
					id_isChecked = JNIEnv.GetMethodID(class_ref, "isChecked", "()Z");

				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isChecked);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isChecked", "()Z"));
			}
		}

		static Delegate GetIsSwitchEnabledHandler()
		{
			if (cb_isSwitchEnabled == null)
				cb_isSwitchEnabled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsSwitchEnabled));
			return cb_isSwitchEnabled;
		}

		static bool n_IsSwitchEnabled(IntPtr jnienv, IntPtr native__this)
		{
			var item = Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return item.IsSwitchEnabled;
		}

		/// <summary>
		/// Declared virtual here rather than as an override, so managed subclasses may override it;
		/// Java reaches such overrides through GetIsSwitchEnabledHandler and n_IsSwitchEnabled.
		/// </summary>
		public virtual bool IsSwitchEnabled
		{
			[Register("isSwitchEnabled", "()Z", "GetIsSwitchEnabledHandler")]
			get
			{
				if (id_isSwitchEnabled == IntPtr.Zero)
					id_isSwitchEnabled = JNIEnv.GetMethodID(class_ref, "isSwitchEnabled", "()Z");

				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isSwitchEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isSwitchEnabled", "()Z"));
			}
		}

		static Delegate GetGetLayoutResHandler()
		{
			if (cb_getLayoutRes == null)
				cb_getLayoutRes = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetLayoutRes));
			return cb_getLayoutRes;
		}

		static int n_GetLayoutRes(IntPtr jnienv, IntPtr native__this)
		{
			var item = Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return item.LayoutRes;
		}

		/// <summary>
		/// Overrides the base property and returns the int from getLayoutRes unchanged.
		/// </summary>
		public override int LayoutRes
		{
			[Register("getLayoutRes", "()I", "GetGetLayoutResHandler")]
			get
			{
				if (id_getLayoutRes == IntPtr.Zero)
					id_getLayoutRes = JNIEnv.GetMethodID(class_ref, "getLayoutRes", "()I");

				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getLayoutRes);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLayoutRes", "()I"));
			}
		}

		static Delegate GetGetOnCheckedChangeListenerHandler()
		{
			if (cb_getOnCheckedChangeListener == null)
				cb_getOnCheckedChangeListener = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetOnCheckedChangeListener));
			return cb_getOnCheckedChangeListener;
		}

		static IntPtr n_GetOnCheckedChangeListener(IntPtr jnienv, IntPtr native__this)
		{
			var item = Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(item.OnCheckedChangeListener);
		}

		/// <summary>
		/// Returns the listener Java holds for this item, wrapped as IOnCheckedChangeListener.
		/// WithOnCheckedChangeListener is the only way to set it from here.
		/// </summary>
		public virtual IOnCheckedChangeListener OnCheckedChangeListener
		{
			[Register("getOnCheckedChangeListener", "()Lcom/mikepenz/materialdrawer/interfaces/OnCheckedChangeListener;", "GetGetOnCheckedChangeListenerHandler")]
			get
			{
				if (id_getOnCheckedChangeListener == IntPtr.Zero)
					id_getOnCheckedChangeListener = JNIEnv.GetMethodID(class_ref, "getOnCheckedChangeListener", "()Lcom/mikepenz/materialdrawer/interfaces/OnCheckedChangeListener;");

				IntPtr result;
				if (GetType() == ThresholdType)
					result = JNIEnv.CallObjectMethod(Handle, id_getOnCheckedChangeListener);
				else
					result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOnCheckedChangeListener", "()Lcom/mikepenz/materialdrawer/interfaces/OnCheckedChangeListener;"));
				return Java.Lang.Object.GetObject<IOnCheckedChangeListener>(result, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTypeHandler()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// Java expects a string reference, so the managed Type value is turned into a new Java
		/// string before it is returned.
		/// </summary>
		static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			var item = Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(item.Type);
		}

		public override string Type
		{
			[Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get
			{
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()Ljava/lang/String;");

				IntPtr result;
				if (GetType() == ThresholdType)
					result = JNIEnv.CallObjectMethod(Handle, id_getType);
				else
					result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getType", "()Ljava/lang/String;"));
				// GetString converts the Java string to a managed one; TransferLocalRef lets it
				// release the local reference from the call.
				return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetBindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler()
		{
			if (cb_bindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_bindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_BindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_));
			return cb_bindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Runs when Java calls bindView on a managed subclass. Both references are borrowed from
		/// Java, so neither wrapper takes ownership.
		/// </summary>
		static void n_BindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var item = Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewHolder = Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(native_p0, JniHandleOwnership.DoNotTransfer);
			item.BindView(viewHolder);
		}

		/// <summary>
		/// Hands the view holder to Java bindView. It returns nothing, so there is no result to
		/// wrap.
		/// </summary>
		[Register("bindView", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetBindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public override unsafe void BindView(RecyclerView.ViewHolder p0)
		{
			if (id_bindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_bindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID(class_ref, "bindView", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");

			// The single argument travels as one JValue in a stack buffer that lasts only for this
			// call.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);

			// Same split as the getters: a virtual call for the exact type, a non-virtual call on
			// this class for managed subclasses, so a subclass's override can call this one
			// without recursing.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_bindView_Landroid_support_v7_widget_RecyclerView_ViewHolder_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "bindView", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), args);
		}

		static Delegate GetWithCheckable_ZHandler()
		{
			if (cb_withCheckable_Z == null)
				cb_withCheckable_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_WithCheckable_Z));
			return cb_withCheckable_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool. The item that WithCheckable returns goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithCheckable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var item = Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(item.WithCheckable(p0));
		}

		/// <summary>
		/// Passes the flag to Java withCheckable and wraps the item Java returns, so calls can be
		/// chained, for example WithCheckable(true).WithChecked(false).
		/// </summary>
		[Register("withCheckable", "(Z)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;", "GetWithCheckable_ZHandler")]
		public virtual unsafe SecondarySwitchDrawerItem WithCheckable(bool p0)
		{
			if (id_withCheckable_Z == IntPtr.Zero)
				id_withCheckable_Z = JNIEnv.GetMethodID(class_ref, "withCheckable", "(Z)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;");

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);

			IntPtr result;
			if (GetType() == ThresholdType)
				result = JNIEnv.CallObjectMethod(Handle, id_withCheckable_Z, args);
			else
				result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withCheckable", "(Z)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;"), args);
			// The local reference Java returned is handed to GetObject together with its
			// ownership.
			return Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(result, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithChecked_ZHandler()
		{
			if (cb_withChecked_Z == null)
				cb_withChecked_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_WithChecked_Z));
			return cb_withChecked_Z;
		}

		static IntPtr n_WithChecked_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var item = Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(item.WithChecked(p0));
		}

		/// <summary>
		/// Passes the flag to Java withChecked and wraps the returned item for chaining. IsChecked
		/// reads the state back through isChecked.
		/// </summary>
		[Register("withChecked", "(Z)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;", "GetWithChecked_ZHandler")]
		public virtual unsafe SecondarySwitchDrawerItem WithChecked(bool p0)
		{
			if (id_withChecked_Z == IntPtr.Zero)
				id_withChecked_Z = JNIEnv.GetMethodID(class_ref, "withChecked", "(Z)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;");

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);

			IntPtr result;
			if (GetType() == ThresholdType)
				result = JNIEnv.CallObjectMethod(Handle, id_withChecked_Z, args);
			else
				result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withChecked", "(Z)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;"), args);
			return Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(result, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_Handler()
		{
			if (cb_withOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_ == null)
				cb_withOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_WithOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_));
			return cb_withOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_;
		}

		/// <summary>
		/// The listener from Java is wrapped without taking ownership, because Java still holds
		/// that reference.
		/// </summary>
		static IntPtr n_WithOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var item = Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnCheckedChangeListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(item.WithOnCheckedChangeListener(listener));
		}

		/// <summary>
		/// Stores the listener in the Java item through withOnCheckedChangeListener. The listener's
		/// JNI handle goes in the one-element JValue buffer, and the returned item is wrapped for
		/// chaining.
		/// </summary>
		[Register("withOnCheckedChangeListener", "(Lcom/mikepenz/materialdrawer/interfaces/OnCheckedChangeListener;)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;", "GetWithOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_Handler")]
		public virtual unsafe SecondarySwitchDrawerItem WithOnCheckedChangeListener(IOnCheckedChangeListener p0)
		{
			if (id_withOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_ == IntPtr.Zero)
				id_withOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_ = JNIEnv.GetMethodID(class_ref, "withOnCheckedChangeListener", "(Lcom/mikepenz/materialdrawer/interfaces/OnCheckedChangeListener;)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;");

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);

			IntPtr result;
			if (GetType() == ThresholdType)
				result = JNIEnv.CallObjectMethod(Handle, id_withOnCheckedChangeListener_Lcom_mikepenz_materialdrawer_interfaces_OnCheckedChangeListener_, args);
			else
				result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withOnCheckedChangeListener", "(Lcom/mikepenz/materialdrawer/interfaces/OnCheckedChangeListener;)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;"), args);
			return Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(result, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithSwitchEnabled_ZHandler()
		{
			if (cb_withSwitchEnabled_Z == null)
				cb_withSwitchEnabled_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_WithSwitchEnabled_Z));
			return cb_withSwitchEnabled_Z;
		}

		static IntPtr n_WithSwitchEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var item = Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(item.WithSwitchEnabled(p0));
		}

		/// <summary>
		/// Passes the flag to Java withSwitchEnabled and wraps the returned item. IsSwitchEnabled
		/// reads the state back through isSwitchEnabled.
		/// </summary>
		[Register("withSwitchEnabled", "(Z)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;", "GetWithSwitchEnabled_ZHandler")]
		public virtual unsafe SecondarySwitchDrawerItem WithSwitchEnabled(bool p0)
		{
			if (id_withSwitchEnabled_Z == IntPtr.Zero)
				id_withSwitchEnabled_Z = JNIEnv.GetMethodID(class_ref, "withSwitchEnabled", "(Z)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;");

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);

			IntPtr result;
			if (GetType() == ThresholdType)
				result = JNIEnv.CallObjectMethod(Handle, id_withSwitchEnabled_Z, args);
			else
				result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withSwitchEnabled", "(Z)Lcom/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem;"), args);
			return Java.Lang.Object.GetObject<SecondarySwitchDrawerItem>(result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed view of the Java nested ViewHolder class. It adds nothing to its base and has
		/// only the handle constructor, so instances come from wrapping Java objects, not from
		/// managed construction.
		/// </summary>
		[Register("com/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem$ViewHolder", DoNotGenerateAcw = true)]
		public class ViewHolder : BaseSecondaryDrawerItem.BaseViewHolder
		{
			/// <summary>
			/// Wraps an existing Java view holder; transfer says whether the wrapper takes over the
			/// reference.
			/// </summary>
			protected ViewHolder(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}
		}
	}
}
