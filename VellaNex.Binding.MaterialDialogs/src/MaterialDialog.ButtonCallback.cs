/*
 * Lets C# code supply button callbacks for a Java dialog by subclassing a managed peer of the Java
 * ButtonCallback class. Each callback has three parts. A Get...Handler returns a cached delegate,
 * an n_ method is called by Java and forwards to the managed virtual method, and the virtual
 * method's default body calls the Java method through JNI. That body chooses a virtual or a
 * nonvirtual JNI call by comparing the runtime type with ThresholdType, so a managed override that
 * calls base reaches the Java body instead of looping back. ButtonCallbackInvoker wraps Java
 * instances that have no managed subclass.
 */
using System;
using Android.Runtime;

namespace AFollestad.MaterialDialogs {
	public partial class MaterialDialog {

		/// <summary>
		/// Wraps the Java ButtonCallback class. Apps subclass it and override the button methods
		/// they need; the Java methods do nothing. Java reaches an override through the n_
		/// methods below, whose handlers are named in each method's Register connector.
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.ButtonCallback']"
		[global::Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$ButtonCallback", DoNotGenerateAcw=true)]
		public abstract partial class ButtonCallback : global::Java.Lang.Object {
			/// <summary>
			/// Filled by FindClass the first time class_ref is read, and shared by every instance.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/afollestad/materialdialogs/MaterialDialog$ButtonCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// The method bodies below use this as the class for their nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A subclass that does not override this reports ButtonCallback, which makes its base
			/// calls nonvirtual; ButtonCallbackInvoker overrides it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ButtonCallback); }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether this wrapper takes
			/// over the reference.
			/// </summary>
			protected ButtonCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the Java no-argument constructor, looked up once.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.ButtonCallback']/constructor[@name='MaterialDialog.ButtonCallback' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public ButtonCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so construction stops
				// here.
				if (Handle != IntPtr.Zero)
					return;
				// An app's subclass gets a Java peer of its own class, so that Java calls on it
				// come back to its overrides.
				if (GetType () != typeof (ButtonCallback)) {
					// Creates the Java object from the class registered for the subclass's runtime
					// type and gives this wrapper the returned local reference.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Holds the delegate built on the first request for the onAny handler.
			/// </summary>
			static Delegate cb_onAny_Lcom_afollestad_materialdialogs_MaterialDialog_;
#pragma warning disable 0169
			/// <summary>
			/// Reached only through the connector name in OnAny's Register attribute, not by a C#
			/// call.
			/// </summary>
			static Delegate GetOnAny_Lcom_afollestad_materialdialogs_MaterialDialog_Handler ()
			{
				if (cb_onAny_Lcom_afollestad_materialdialogs_MaterialDialog_ == null)
					cb_onAny_Lcom_afollestad_materialdialogs_MaterialDialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAny_Lcom_afollestad_materialdialogs_MaterialDialog_);
				return cb_onAny_Lcom_afollestad_materialdialogs_MaterialDialog_;
			}

			/// <summary>
			/// Java calls this for onAny. Both references are borrowed, hence DoNotTransfer, and
			/// the call goes to the managed OnAny, so a subclass override runs.
			/// </summary>
			static void n_OnAny_Lcom_afollestad_materialdialogs_MaterialDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.ButtonCallback __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.ButtonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AFollestad.MaterialDialogs.MaterialDialog p0 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAny (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of the Java onAny, resolved through class_ref on the first call and
			/// cached.
			/// </summary>
			static IntPtr id_onAny_Lcom_afollestad_materialdialogs_MaterialDialog_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.ButtonCallback']/method[@name='onAny' and count(parameter)=1 and parameter[1][@type='com.afollestad.materialdialogs.MaterialDialog']]"
			[Register ("onAny", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V", "GetOnAny_Lcom_afollestad_materialdialogs_MaterialDialog_Handler")]
			public virtual unsafe void OnAny (global::AFollestad.MaterialDialogs.MaterialDialog p0)
			{
				if (id_onAny_Lcom_afollestad_materialdialogs_MaterialDialog_ == IntPtr.Zero)
					id_onAny_Lcom_afollestad_materialdialogs_MaterialDialog_ = JNIEnv.GetMethodID (class_ref, "onAny", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V");
				// A single argument slot on the stack, holding the dialog.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual Java call is made when the runtime type equals ThresholdType, as for
				// ButtonCallbackInvoker, so the Java object's own onAny runs. For example, if
				// class MyCb : ButtonCallback calls base.OnAny(d), GetType() is MyCb and
				// ThresholdType is still ButtonCallback. The else branch then makes a nonvirtual
				// call to the Java ButtonCallback body, which does not come back into the
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAny_Lcom_afollestad_materialdialogs_MaterialDialog_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAny", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V"), __args);
			}

			/// <summary>
			/// Holds the delegate built on the first request for the onNegative handler.
			/// </summary>
			static Delegate cb_onNegative_Lcom_afollestad_materialdialogs_MaterialDialog_;
#pragma warning disable 0169
			static Delegate GetOnNegative_Lcom_afollestad_materialdialogs_MaterialDialog_Handler ()
			{
				if (cb_onNegative_Lcom_afollestad_materialdialogs_MaterialDialog_ == null)
					cb_onNegative_Lcom_afollestad_materialdialogs_MaterialDialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNegative_Lcom_afollestad_materialdialogs_MaterialDialog_);
				return cb_onNegative_Lcom_afollestad_materialdialogs_MaterialDialog_;
			}

			/// <summary>
			/// Same path as onAny: the references are borrowed, then the managed OnNegative runs.
			/// </summary>
			static void n_OnNegative_Lcom_afollestad_materialdialogs_MaterialDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.ButtonCallback __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.ButtonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AFollestad.MaterialDialogs.MaterialDialog p0 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNegative (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onNegative_Lcom_afollestad_materialdialogs_MaterialDialog_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.ButtonCallback']/method[@name='onNegative' and count(parameter)=1 and parameter[1][@type='com.afollestad.materialdialogs.MaterialDialog']]"
			[Register ("onNegative", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V", "GetOnNegative_Lcom_afollestad_materialdialogs_MaterialDialog_Handler")]
			public virtual unsafe void OnNegative (global::AFollestad.MaterialDialogs.MaterialDialog p0)
			{
				if (id_onNegative_Lcom_afollestad_materialdialogs_MaterialDialog_ == IntPtr.Zero)
					id_onNegative_Lcom_afollestad_materialdialogs_MaterialDialog_ = JNIEnv.GetMethodID (class_ref, "onNegative", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual-or-nonvirtual choice as in OnAny; in the nonvirtual branch the
				// method ID is looked up on ThresholdClass at each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onNegative_Lcom_afollestad_materialdialogs_MaterialDialog_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNegative", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V"), __args);
			}

			static Delegate cb_onNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_;
#pragma warning disable 0169
			static Delegate GetOnNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_Handler ()
			{
				if (cb_onNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_ == null)
					cb_onNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_);
				return cb_onNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_;
			}

			/// <summary>
			/// Same path as onAny, ending in the managed OnNeutral.
			/// </summary>
			static void n_OnNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.ButtonCallback __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.ButtonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AFollestad.MaterialDialogs.MaterialDialog p0 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNeutral (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.ButtonCallback']/method[@name='onNeutral' and count(parameter)=1 and parameter[1][@type='com.afollestad.materialdialogs.MaterialDialog']]"
			[Register ("onNeutral", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V", "GetOnNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_Handler")]
			public virtual unsafe void OnNeutral (global::AFollestad.MaterialDialogs.MaterialDialog p0)
			{
				if (id_onNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_ == IntPtr.Zero)
					id_onNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_ = JNIEnv.GetMethodID (class_ref, "onNeutral", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as OnAny, applied to onNeutral.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onNeutral_Lcom_afollestad_materialdialogs_MaterialDialog_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNeutral", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V"), __args);
			}

			static Delegate cb_onPositive_Lcom_afollestad_materialdialogs_MaterialDialog_;
#pragma warning disable 0169
			static Delegate GetOnPositive_Lcom_afollestad_materialdialogs_MaterialDialog_Handler ()
			{
				if (cb_onPositive_Lcom_afollestad_materialdialogs_MaterialDialog_ == null)
					cb_onPositive_Lcom_afollestad_materialdialogs_MaterialDialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPositive_Lcom_afollestad_materialdialogs_MaterialDialog_);
				return cb_onPositive_Lcom_afollestad_materialdialogs_MaterialDialog_;
			}

			/// <summary>
			/// Same path as onAny, ending in the managed OnPositive.
			/// </summary>
			static void n_OnPositive_Lcom_afollestad_materialdialogs_MaterialDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.ButtonCallback __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.ButtonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AFollestad.MaterialDialogs.MaterialDialog p0 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPositive (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onPositive_Lcom_afollestad_materialdialogs_MaterialDialog_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.ButtonCallback']/method[@name='onPositive' and count(parameter)=1 and parameter[1][@type='com.afollestad.materialdialogs.MaterialDialog']]"
			[Register ("onPositive", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V", "GetOnPositive_Lcom_afollestad_materialdialogs_MaterialDialog_Handler")]
			public virtual unsafe void OnPositive (global::AFollestad.MaterialDialogs.MaterialDialog p0)
			{
				if (id_onPositive_Lcom_afollestad_materialdialogs_MaterialDialog_ == IntPtr.Zero)
					id_onPositive_Lcom_afollestad_materialdialogs_MaterialDialog_ = JNIEnv.GetMethodID (class_ref, "onPositive", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as OnAny, applied to onPositive.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPositive_Lcom_afollestad_materialdialogs_MaterialDialog_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPositive", "(Lcom/afollestad/materialdialogs/MaterialDialog;)V"), __args);
			}
		}

		/// <summary>
		/// Wraps a Java ButtonCallback that has no managed subclass; the inherited methods call
		/// its Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$ButtonCallback", DoNotGenerateAcw=true)]
		internal partial class ButtonCallbackInvoker : ButtonCallback {

			/// <summary>
			/// Wraps an existing Java ButtonCallback reference; the base constructor stores the
			/// handle and creates no Java object.
			/// </summary>
			public ButtonCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning its own type makes GetType() equal ThresholdType, so the inherited bodies
			/// make virtual calls and reach whatever the Java object implements.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ButtonCallbackInvoker); }
			}
		}
	}
}
