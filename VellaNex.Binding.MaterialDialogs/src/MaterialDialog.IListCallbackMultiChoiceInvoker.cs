/*
 * Bridges Java and managed code for MaterialDialog's multi-choice list callback, in both
 * directions. Managed calls to OnSelection marshal the dialog and both arrays to JNI and invoke
 * the Java method. Java reaches a managed implementation through n_OnSelection, whose delegate is
 * built once by the handler getter. The constructor checks the handle, then keeps a global
 * reference to the object's concrete class, from which the method ID is looked up lazily; Dispose
 * releases it. Each direction copies the arrays back after the call, so edits made on the far side
 * reach the caller.
 */
using System;
using Android.Runtime;

namespace AFollestad.MaterialDialogs {
	public partial class MaterialDialog {

		/// <summary>
		/// Wraps a Java ListCallbackMultiChoice, and its handler is how Java reaches a managed
		/// implementation of the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$ListCallbackMultiChoice", DoNotGenerateAcw=true)]
		internal class IListCallbackMultiChoiceInvoker : global::Java.Lang.Object, MaterialDialog.IListCallbackMultiChoice {

			/// <summary>
			/// Resolved once, when the type is first used, and shared by every instance; only
			/// Validate reads it, to test an incoming handle against the interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/afollestad/materialdialogs/MaterialDialog$ListCallbackMultiChoice");

			/// <summary>
			/// The class of the wrapped Java object; the method ID is looked up on it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (IListCallbackMultiChoiceInvoker); }
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a handle of another Java type throws
			/// InvalidCastException before the wrapper stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.afollestad.materialdialogs.MaterialDialog.ListCallbackMultiChoice"));
				return handle;
			}

			/// <summary>
			/// class_ref is zeroed after deletion, so a repeated Dispose never deletes the same
			/// global reference twice; the base disposal runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass gives a local reference valid only in the current JNI frame, so it is
			/// promoted to a global one for the wrapper's lifetime and the local one is freed at
			/// once.
			/// </summary>
			public IListCallbackMultiChoiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the JNI-callable delegate for n_OnSelection on first request and returns the
			/// same instance afterwards.
			/// </summary>
			static Delegate GetOnSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_Handler ()
			{
				if (cb_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_ == null)
					cb_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_);
				return cb_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_;
			}

			/// <summary>
			/// Java calls this when the multi-choice picks are confirmed on a dialog whose callback
			/// is a managed object. The Java arrays belong to the caller; changes the callback makes
			/// to the managed copies are written back into them.
			/// </summary>
			static bool n_OnSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// All references here are borrowed (DoNotTransfer); the wrappers take no ownership
				// of the caller's references.
				MaterialDialog.IListCallbackMultiChoice __this = Java.Lang.Object.GetObject<MaterialDialog.IListCallbackMultiChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				MaterialDialog p0 = Java.Lang.Object.GetObject<MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The callback works on a managed array holding the items of the Java array, not
				// on the Java array itself.
				Java.Lang.Integer[] p1 = (Java.Lang.Integer[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Integer));
				Java.Lang.ICharSequence[] p2 = (Java.Lang.ICharSequence[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.ICharSequence));
				bool __ret = __this.OnSelection (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per instance, because it is looked up on this instance's class_ref; zero until the
			/// first call.
			/// </summary>
			IntPtr id_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_;
			public unsafe bool OnSelection (MaterialDialog p0, Java.Lang.Integer[] p1, Java.Lang.ICharSequence[] p2)
			{
				if (id_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
					id_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onSelection", "(Lcom/afollestad/materialdialogs/MaterialDialog;[Ljava/lang/Integer;[Ljava/lang/CharSequence;)Z");
				// Each managed array becomes a new local Java array; the arguments follow the
				// order of the JNI signature.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// A virtual JNI call, so the Java object's own implementation runs; its result is
				// returned only after the copy-back.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_, __args);
				// The Java listener may have changed the arrays, so their items are copied back
				// before the local references are dropped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				return __ret;
			}
		}
	}
}
