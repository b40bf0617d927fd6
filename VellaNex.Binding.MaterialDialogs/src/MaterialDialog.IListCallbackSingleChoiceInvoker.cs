using System;
using Android.Runtime;

namespace AFollestad.MaterialDialogs {
	public partial class MaterialDialog {

		/// <summary>
		/// The rest of the single-choice callback invoker begun in
		/// MaterialDialog.ListTypeAndCallbacks.cs. It wraps a Java ListCallbackSingleChoice, and its
		/// handler is how Java reaches a managed implementation of the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$ListCallbackSingleChoice", DoNotGenerateAcw=true)]
		internal partial class IListCallbackSingleChoiceInvoker {

			/// <summary>
			/// The class of the wrapped Java object. Different Java classes can implement the
			/// interface, so each instance holds its own, and the method ID is looked up on it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (IListCallbackSingleChoiceInvoker); }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.afollestad.materialdialogs.MaterialDialog.ListCallbackSingleChoice"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListCallbackSingleChoiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
#pragma warning disable 0169
			static Delegate GetOnSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler ()
			{
				if (cb_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == null)
					cb_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_);
				return cb_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
			}

			/// <summary>
			/// Java calls this when a single-choice item is picked on a dialog whose callback is a
			/// managed object; all four references are borrowed from the caller.
			/// </summary>
			static bool n_OnSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				MaterialDialog.IListCallbackSingleChoice __this = Java.Lang.Object.GetObject<MaterialDialog.IListCallbackSingleChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				MaterialDialog p0 = Java.Lang.Object.GetObject<MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Views.View p1 = Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				Java.Lang.ICharSequence p3 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p3, JniHandleOwnership.DoNotTransfer);
				return __this.OnSelection (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
		}
	}
}
