/*
 * Lets managed code call a Java object that implements InputCallback, and gives Java a handler for
 * managed implementations. The constructor checks the reference against the interface class and
 * then keeps a global reference to the object's own class. OnInput looks up the onInput method ID
 * on that class once and calls it with the dialog and the text. Dispose releases the global class
 * reference before the base class releases the object.
 */
using System;
using Android.Runtime;

namespace AFollestad.MaterialDialogs {
	public partial class MaterialDialog {

		/// <summary>
		/// Wraps a Java InputCallback, and its handler is how Java reaches a managed implementation
		/// of the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$InputCallback", DoNotGenerateAcw=true)]
		internal class IInputCallbackInvoker : global::Java.Lang.Object, MaterialDialog.IInputCallback {

			/// <summary>
			/// Loaded once when the type is first used; Validate checks every wrapped reference
			/// against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/afollestad/materialdialogs/MaterialDialog$InputCallback");

			/// <summary>
			/// The class of the wrapped Java object; the method ID is looked up on it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (IInputCallbackInvoker); }
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A reference that does not implement the interface is rejected before the base
				// constructor stores it, and the message names the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.afollestad.materialdialogs.MaterialDialog.InputCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The guard and the zeroing after it mean a second Dispose does not delete the
				// reference again.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInputCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only good for the current JNI
				// frame, so a global copy is kept and the local one is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_;
#pragma warning disable 0169
			static Delegate GetOnInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_onInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_ == null)
					cb_onInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_);
				return cb_onInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Java calls this when the input is submitted on a dialog whose callback is a managed
			/// object; both references are borrowed from the caller.
			/// </summary>
			static void n_OnInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				MaterialDialog.IInputCallback __this = Java.Lang.Object.GetObject<MaterialDialog.IInputCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				MaterialDialog p0 = Java.Lang.Object.GetObject<MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				Java.Lang.ICharSequence p1 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnInput (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept per instance because it is resolved on this instance's class_ref, which can
			/// differ between wrapped objects.
			/// </summary>
			IntPtr id_onInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_;
			public unsafe void OnInput (MaterialDialog p0, Java.Lang.ICharSequence p1)
			{
				if (id_onInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_onInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onInput", "(Lcom/afollestad/materialdialogs/MaterialDialog;Ljava/lang/CharSequence;)V");
				// The char sequence needs a JNI reference of its own; the local reference made
				// here is deleted once the call returns.
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				// The dialog is passed directly as a Java object; only the text needs converting.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A virtual call, so the wrapped object's own onInput runs.
				JNIEnv.CallVoidMethod (Handle, id_onInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
