/*
 * Exposes a Java dialog builder to C# through JNI, one pair of members per Java method. Each
 * public virtual method resolves its Java method ID once, calls into Java on the builder's Handle,
 * and wraps the returned local reference as a managed Builder, or as a MaterialDialog for Build,
 * so setter calls can be chained and end in Build. Each static handler getter creates and caches a
 * delegate to an n_ callback. The Register attribute on the public method names that getter, which
 * is how Java calls can reach a managed override. The n_ callbacks run in the other direction:
 * they turn raw JNI handles into managed wrappers, call the virtual method, and hand its result
 * back to Java as a new local reference.
 */
using System;
using Android.Runtime;

namespace AFollestad.MaterialDialogs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']"
	public partial class MaterialDialog : global::AFollestad.MaterialDialogs.DialogBase, global::Android.Views.View.IOnClickListener, global::Android.Widget.AdapterView.IOnItemClickListener {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']"
		public partial class Builder : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate bound to Java's backgroundColorRes for a managed subclass that
			/// overrides BackgroundColorRes. The delegate is built on the first request and reused
			/// after that.
			/// </summary>
			static Delegate GetBackgroundColorRes_IHandler ()
			{
				// A null cb_backgroundColorRes_I means no wrapper exists yet. The Func type lists
				// the JNI environment, the instance pointer, the int argument and the returned
				// handle, in the order Java passes them.
				if (cb_backgroundColorRes_I == null)
					cb_backgroundColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BackgroundColorRes_I);
				// Later requests return the same cached delegate, so the wrapper is created only
				// once per process.
				return cb_backgroundColorRes_I;
			}

			/// <summary>
			/// Java calls in here: jnienv and native__this are raw JNI values, and p0 arrives as a
			/// plain int because the signature (I) takes a Java int.
			/// </summary>
			static IntPtr n_BackgroundColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer leaves ownership of native__this with the Java caller, so looking
				// up the managed peer does not release Java's reference to the builder.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call reaches any managed override. The Builder it returns is
				// converted to a new local JNI handle, which is the object Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (__this.BackgroundColorRes (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='backgroundColorRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("backgroundColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetBackgroundColorRes_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder BackgroundColorRes (int p0)
			{
				// The method ID is resolved against class_ref on first use and stored in
				// id_backgroundColorRes_I. IntPtr.Zero marks an ID that has not been looked up
				// yet.
				if (id_backgroundColorRes_I == IntPtr.Zero)
					id_backgroundColorRes_I = JNIEnv.GetMethodID (class_ref, "backgroundColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// When the object is exactly the bound type, a normal virtual Java call is made.
				// For a managed subclass, the else branch calls the ThresholdClass implementation
				// non-virtually, so an override that calls base runs the Java code instead of
				// dispatching back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (
							JNIEnv.CallObjectMethod (Handle, id_backgroundColorRes_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (
							JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, 
								JNIEnv.GetMethodID (ThresholdClass, "backgroundColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the one-argument btnSelector overload. Its delegate and field are
			/// separate from the two-argument overload below because JNI tells overloads apart by
			/// signature.
			/// </summary>
			static Delegate GetBtnSelector_IHandler ()
			{
				if (cb_btnSelector_I == null)
					cb_btnSelector_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BtnSelector_I);
				return cb_btnSelector_I;
			}

			/// <summary>
			/// Same flow as the other int setters: the int is passed through unchanged and the
			/// resulting Builder goes back to Java as a local handle.
			/// </summary>
			static IntPtr n_BtnSelector_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BtnSelector (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='btnSelector' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("btnSelector", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetBtnSelector_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder BtnSelector (int p0)
			{
				if (id_btnSelector_I == IntPtr.Zero)
					id_btnSelector_I = JNIEnv.GetMethodID (class_ref, "btnSelector", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// TransferLocalRef in both branches lets the returned wrapper take ownership of
				// the local reference produced by the Java call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (
							JNIEnv.CallObjectMethod (Handle, id_btnSelector_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (
							JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, 
								JNIEnv.GetMethodID (ThresholdClass, "btnSelector", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The two-argument btnSelector overload has its own handler, delegate field and method
			/// ID. Its delegate type carries the int and an IntPtr for the DialogAction reference.
			/// </summary>
			static Delegate GetBtnSelector_ILcom_afollestad_materialdialogs_DialogAction_Handler ()
			{
				if (cb_btnSelector_ILcom_afollestad_materialdialogs_DialogAction_ == null)
					cb_btnSelector_ILcom_afollestad_materialdialogs_DialogAction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_BtnSelector_ILcom_afollestad_materialdialogs_DialogAction_);
				return cb_btnSelector_ILcom_afollestad_materialdialogs_DialogAction_;
			}

			static IntPtr n_BtnSelector_ILcom_afollestad_materialdialogs_DialogAction_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The DialogAction arrives as a JNI reference and is turned into a managed wrapper
				// without taking ownership, like native__this above.
				global::AFollestad.MaterialDialogs.DialogAction p1 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.DialogAction> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BtnSelector (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='btnSelector' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.afollestad.materialdialogs.DialogAction']]"
			[Register ("btnSelector", "(ILcom/afollestad/materialdialogs/DialogAction;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetBtnSelector_ILcom_afollestad_materialdialogs_DialogAction_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder BtnSelector (int p0, global::AFollestad.MaterialDialogs.DialogAction p1)
			{
				// This ID is cached in a different field from the one-argument btnSelector,
				// because the signature string adds the DialogAction parameter.
				if (id_btnSelector_ILcom_afollestad_materialdialogs_DialogAction_ == IntPtr.Zero)
					id_btnSelector_ILcom_afollestad_materialdialogs_DialogAction_ = JNIEnv.GetMethodID (class_ref, "btnSelector", "(ILcom/afollestad/materialdialogs/DialogAction;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// Both arguments go in a stack-allocated JValue array, so no heap allocation is
				// made. Index 0 holds the int and index 1 the DialogAction reference, which is the
				// order the signature string declares.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// __rm receives the wrapped result from whichever branch runs, so the method has a
				// single return.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_btnSelector_ILcom_afollestad_materialdialogs_DialogAction_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "btnSelector", "(ILcom/afollestad/materialdialogs/DialogAction;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for btnSelectorStacked, which takes one int like BtnSelector(int) but
			/// is registered under its own Java name.
			/// </summary>
			static Delegate GetBtnSelectorStacked_IHandler ()
			{
				if (cb_btnSelectorStacked_I == null)
					cb_btnSelectorStacked_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BtnSelectorStacked_I);
				return cb_btnSelectorStacked_I;
			}

			static IntPtr n_BtnSelectorStacked_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed BtnSelectorStacked runs here, including any override, and its
				// Builder becomes the Java return value.
				return JNIEnv.ToLocalJniHandle (__this.BtnSelectorStacked (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='btnSelectorStacked' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("btnSelectorStacked", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetBtnSelectorStacked_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder BtnSelectorStacked (int p0)
			{
				if (id_btnSelectorStacked_I == IntPtr.Zero)
					id_btnSelectorStacked_I = JNIEnv.GetMethodID (class_ref, "btnSelectorStacked", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (
							JNIEnv.CallObjectMethod (Handle, id_btnSelectorStacked_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (
							JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, 
								JNIEnv.GetMethodID (ThresholdClass, "btnSelectorStacked", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The GravityEnum parameter is a Java object, so this delegate type takes it as an
			/// IntPtr rather than a value type.
			/// </summary>
			static Delegate GetBtnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_Handler ()
			{
				if (cb_btnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_ == null)
					cb_btnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BtnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_);
				return cb_btnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			}

			static IntPtr n_BtnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The GravityEnum argument is wrapped from its JNI reference without taking
				// ownership before the managed setter sees it.
				global::AFollestad.MaterialDialogs.GravityEnum p0 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.GravityEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BtnStackedGravity (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='btnStackedGravity' and count(parameter)=1 and parameter[1][@type='com.afollestad.materialdialogs.GravityEnum']]"
			[Register ("btnStackedGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetBtnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder BtnStackedGravity (global::AFollestad.MaterialDialogs.GravityEnum p0)
			{
				if (id_btnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_ == IntPtr.Zero)
					id_btnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_ = JNIEnv.GetMethodID (class_ref, "btnStackedGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// A single object argument is also passed through a one-element JValue array here,
				// unlike the int-only setters above, which pass one JValue directly.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_btnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "btnStackedGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Build has no parameters, so its delegate takes only the environment and the instance
			/// pointer and returns the dialog handle.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed MaterialDialog, not a Builder, as a local handle. This call
				// closes the fluent chain.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/afollestad/materialdialogs/MaterialDialog;", "GetBuildHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog Build ()
			{
				// The signature string for build returns MaterialDialog, so both the ID lookup and
				// the wrapping below use that type instead of Builder.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/afollestad/materialdialogs/MaterialDialog;");
				// The same threshold check as the setters applies, so a subclass that overrides
				// Build and calls base still reaches the Java build method.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog> (
							JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog> (
							JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, 
								JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/afollestad/materialdialogs/MaterialDialog;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for buttonsGravity, which takes the same GravityEnum parameter type
			/// as btnStackedGravity but is a separate Java method.
			/// </summary>
			static Delegate GetButtonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_Handler ()
			{
				if (cb_buttonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_ == null)
					cb_buttonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ButtonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_);
				return cb_buttonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			}

			static IntPtr n_ButtonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AFollestad.MaterialDialogs.GravityEnum p0 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.GravityEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The wrapped GravityEnum is passed to the virtual ButtonsGravity, and the
				// resulting Builder goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ButtonsGravity (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='buttonsGravity' and count(parameter)=1 and parameter[1][@type='com.afollestad.materialdialogs.GravityEnum']]"
			[Register ("buttonsGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetButtonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder ButtonsGravity (global::AFollestad.MaterialDialogs.GravityEnum p0)
			{
				if (id_buttonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_ == IntPtr.Zero)
					id_buttonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_ = JNIEnv.GetMethodID (class_ref, "buttonsGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_buttonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buttonsGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for callback, whose parameter is the ButtonCallback type nested in
			/// MaterialDialog. The '$' in the Java class name appears as '_' in the member names.
			/// </summary>
			static Delegate GetCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_Handler ()
			{
				if (cb_callback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_ == null)
					cb_callback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Callback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_);
				return cb_callback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_;
			}

			static IntPtr n_Callback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The ButtonCallback reference is wrapped as a managed
				// MaterialDialog.ButtonCallback before the managed Callback method is called.
				global::AFollestad.MaterialDialogs.MaterialDialog.ButtonCallback p0 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.ButtonCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Callback (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='callback' and count(parameter)=1 and parameter[1][@type='com.afollestad.materialdialogs.MaterialDialog.ButtonCallback']]"
			[Register ("callback", "(Lcom/afollestad/materialdialogs/MaterialDialog$ButtonCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Callback (global::AFollestad.MaterialDialogs.MaterialDialog.ButtonCallback p0)
			{
				if (id_callback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_ == IntPtr.Zero)
					id_callback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_ = JNIEnv.GetMethodID (class_ref, "callback", "(Lcom/afollestad/materialdialogs/MaterialDialog$ButtonCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_callback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callback", "(Lcom/afollestad/materialdialogs/MaterialDialog$ButtonCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for cancelListener. The listener is an Android framework interface
			/// type rather than one of this library's classes.
			/// </summary>
			static Delegate GetCancelListener_Landroid_content_DialogInterface_OnCancelListener_Handler ()
			{
				if (cb_cancelListener_Landroid_content_DialogInterface_OnCancelListener_ == null)
					cb_cancelListener_Landroid_content_DialogInterface_OnCancelListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelListener_Landroid_content_DialogInterface_OnCancelListener_);
				return cb_cancelListener_Landroid_content_DialogInterface_OnCancelListener_;
			}

			static IntPtr n_CancelListener_Landroid_content_DialogInterface_OnCancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject is asked for the interface type IDialogInterfaceOnCancelListener, so
				// the argument reaches CancelListener as that interface, whichever Java class
				// implements it.
				global::Android.Content.IDialogInterfaceOnCancelListener p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnCancelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CancelListener (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='cancelListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnCancelListener']]"
			[Register ("cancelListener", "(Landroid/content/DialogInterface$OnCancelListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetCancelListener_Landroid_content_DialogInterface_OnCancelListener_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder CancelListener (global::Android.Content.IDialogInterfaceOnCancelListener p0)
			{
				if (id_cancelListener_Landroid_content_DialogInterface_OnCancelListener_ == IntPtr.Zero)
					id_cancelListener_Landroid_content_DialogInterface_OnCancelListener_ = JNIEnv.GetMethodID (class_ref, "cancelListener", "(Landroid/content/DialogInterface$OnCancelListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The listener is placed in the JValue array as an object reference, so Java
				// receives the listener's underlying Java object.
				__args [0] = new JValue (p0);
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_cancelListener_Landroid_content_DialogInterface_OnCancelListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelListener", "(Landroid/content/DialogInterface$OnCancelListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for cancelable. Its delegate takes a C# bool for the Java boolean
			/// argument.
			/// </summary>
			static Delegate GetCancelable_ZHandler ()
			{
				if (cb_cancelable_Z == null)
					cb_cancelable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Cancelable_Z);
				return cb_cancelable_Z;
			}

			/// <summary>
			/// Z in the JNI signature is a Java boolean, received here directly as a bool.
			/// </summary>
			static IntPtr n_Cancelable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Cancelable (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='cancelable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("cancelable", "(Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetCancelable_ZHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Cancelable (bool p0)
			{
				if (id_cancelable_Z == IntPtr.Zero)
					id_cancelable_Z = JNIEnv.GetMethodID (class_ref, "cancelable", "(Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// A single primitive argument is passed as one JValue without an array, the same
				// as the int setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (
							JNIEnv.CallObjectMethod (Handle, id_cancelable_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (
							JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, 
								JNIEnv.GetMethodID (ThresholdClass, "cancelable", "(Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the int-only content overload. It is kept apart from the varargs
			/// and CharSequence overloads by its signature.
			/// </summary>
			static Delegate GetContent_IHandler ()
			{
				if (cb_content_I == null)
					cb_content_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Content_I);
				return cb_content_I;
			}

			static IntPtr n_Content_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Content (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='content' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("content", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetContent_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Content (int p0)
			{
				if (id_content_I == IntPtr.Zero)
					id_content_I = JNIEnv.GetMethodID (class_ref, "content", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (
							JNIEnv.CallObjectMethod (Handle, id_content_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (
							JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, 
								JNIEnv.GetMethodID (ThresholdClass, "content", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for content with an int and an Object array. The array arrives as one
			/// IntPtr in the delegate type.
			/// </summary>
			static Delegate GetContent_IarrayLjava_lang_Object_Handler ()
			{
				if (cb_content_IarrayLjava_lang_Object_ == null)
					cb_content_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Content_IarrayLjava_lang_Object_);
				return cb_content_IarrayLjava_lang_Object_;
			}

			static IntPtr n_Content_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java Object[] is copied into a new managed array, so the override works on
				// that copy rather than on the Java array itself.
				global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// The override runs first, and it may replace elements of p1 before they are
				// copied back.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Content (p0, p1));
				// Element changes made by the override are written back into the Java array so the
				// Java caller can see them. The copy is skipped when p1 is null.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='content' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object...']]"
			[Register ("content", "(I[Ljava/lang/Object;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetContent_IarrayLjava_lang_Object_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Content (int p0, params global::Java.Lang.Object[] p1)
			{
				if (id_content_IarrayLjava_lang_Object_ == IntPtr.Zero)
					id_content_IarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "content", "(I[Ljava/lang/Object;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// A Java Object[] is created from the managed params array. For example,
				// Content(5, a, b) gives p1 two elements, so Java receives a two-element array,
				// because Java varargs are a plain array at the JNI level.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				// The finally block runs even when the Java call throws, so the copy-back and the
				// release of native_p1 always happen.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					global::AFollestad.MaterialDialogs.MaterialDialog.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_content_IarrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "content", "(I[Ljava/lang/Object;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Both cleanup steps run only when p1 is not null. A call that passes a null
					// array skips them.
					if (p1 != null) {
						// Elements Java changed in the array are copied back into the caller's
						// managed p1.
						JNIEnv.CopyArray (native_p1, p1);
						// Releases the local reference created by NewArray. Otherwise each call
						// would leave one more entry in the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the CharSequence overload of content. It builds its delegate once
			/// and caches it in cb_content_Ljava_lang_CharSequence_, and its delegate type takes
			/// the text as a single IntPtr reference.
			/// </summary>
			static Delegate GetContent_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_content_Ljava_lang_CharSequence_ == null)
					cb_content_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Content_Ljava_lang_CharSequence_);
				return cb_content_Ljava_lang_CharSequence_;
			}
#pragma warning restore 0169
		}
	}
}
