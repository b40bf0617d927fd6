/*
 * Binds the Java builder's icon and text-input setters to .NET, in two directions. Managed-to-Java
 * methods resolve a JNI method ID once, pack the arguments into a stack-allocated JValue buffer,
 * and call into Java, choosing a virtual or non-virtual call depending on whether the instance is
 * a managed subclass. Each string overload wraps its .NET strings as Java strings and forwards to
 * the matching ICharSequence overload. Java-to-managed callbacks (the n_ methods) are handed to
 * the runtime through cached delegates returned by the Get...Handler methods, and they route Java
 * calls back into the virtual managed methods when a subclass overrides them.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace AFollestad.MaterialDialogs
{
	public partial class MaterialDialog : global::AFollestad.MaterialDialogs.DialogBase, global::Android.Views.View.IOnClickListener, global::Android.Widget.AdapterView.IOnItemClickListener {
		public partial class Builder : global::Java.Lang.Object {
	
			#region Exported methods
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='icon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("icon", "(Landroid/graphics/drawable/Drawable;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetIcon_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Icon (global::Android.Graphics.Drawables.Drawable p0)
			{
				// IntPtr.Zero in the static method-ID field means "not yet resolved", so only the
				// first call pays for GetMethodID against class_ref. Concurrent first calls may
				// both resolve the ID, but they store the same value, so the race is harmless.
				if (id_icon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_icon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "icon", "(Landroid/graphics/drawable/Drawable;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// The buffer lives only for this call. JNI reads it synchronously, so no pinning
				// or freeing is needed. Its length must equal the parameter count in the JNI
				// signature, which is one for (Landroid/graphics/drawable/Drawable;).
				JValue* __args = stackalloc JValue [1];
				// A Java-bound object is passed by its JNI handle, and a null drawable becomes a
				// null Java reference.
				__args [0] = new JValue (p0);
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __result;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass, the Java method is called non-virtually on
				// ThresholdClass. A virtual call there would dispatch to the subclass's Java
				// override, which calls back into the managed override, which calls base, and so
				// on without end.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_icon_Landroid_graphics_drawable_Drawable_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icon", "(Landroid/graphics/drawable/Drawable;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject with TransferLocalRef takes ownership of the local reference returned
				// by Java, so nothing is deleted here. If Java hands back the same builder object,
				// GetObject resolves it to the existing managed peer instead of making a new
				// wrapper.
				return __result;
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='iconAttr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("iconAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetIconAttr_IHandler")]
		public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder IconAttr (int p0)
		{
			// Follows the same pattern as Icon, except each branch returns directly with no local
			// result variable. The int is passed to Java unchanged, with no validation on this
			// side.
			if (id_iconAttr_I == IntPtr.Zero)
				id_iconAttr_I = JNIEnv.GetMethodID (class_ref, "iconAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The non-virtual branch calls GetMethodID on ThresholdClass on every call, without
			// caching. Only managed subclasses take this path and pay that lookup.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_iconAttr_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iconAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='iconRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("iconRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetIconRes_IHandler")]
		public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder IconRes (int p0)
		{
			// Mirrors IconAttr but targets the Java method iconRes, which has the same (I)
			// signature. It uses its own cached ID field, so mixing the two up would call the
			// wrong Java method.
			if (id_iconRes_I == IntPtr.Zero)
				id_iconRes_I = JNIEnv.GetMethodID (class_ref, "iconRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_iconRes_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iconRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='input' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='com.afollestad.materialdialogs.MaterialDialog.InputCallback']]"
		[Register ("input", "(IIZLcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetInput_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_Handler")]
		public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Input (int p0, int p1, bool p2, global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback p3)
		{
			// The signature (IIZ...) means int, int, boolean, then the callback. The cached ID is
			// specific to this four-parameter overload, because Java overloads with different
			// signatures have different method IDs.
			if (id_input_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ == IntPtr.Zero)
				id_input_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ = JNIEnv.GetMethodID (class_ref, "input", "(IIZLcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
			// The slot order must match the Java parameter order exactly. JNI matches arguments by
			// position, not by type.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The bool is marshaled as a JNI jboolean.
			__args [2] = new JValue (p2);
			// The callback is passed by its Java handle, so it must have a Java peer, for example
			// by deriving from Java.Lang.Object. A null callback is passed as a null reference.
			__args [3] = new JValue (p3);
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __result;
			// The same threshold check as Icon applies here: a virtual call for the bound type,
			// and a non-virtual call on ThresholdClass for subclasses to avoid re-entering the
			// managed override.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_input_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "input", "(IIZLcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='input' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.afollestad.materialdialogs.MaterialDialog.InputCallback']]"
		[Register ("input", "(IILcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetInput_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_Handler")]
		public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Input (int p0, int p1, global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback p2)
		{
			// This is the three-parameter int overload with signature (IIL...)L...; it has no
			// boolean. It keeps its own method-ID cache, separate from the four-parameter form.
			if (id_input_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ == IntPtr.Zero)
				id_input_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ = JNIEnv.GetMethodID (class_ref, "input", "(IILcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
			// There are three slots: two ints and the callback handle. The buffer size must stay
			// in step with the signature string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __result;
			// Dispatch works the same way as in the four-parameter form. GetObject wraps the
			// returned local reference and takes ownership of it.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_input_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "input", "(IILcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='input' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='boolean'] and parameter[4][@type='com.afollestad.materialdialogs.MaterialDialog.InputCallback']]"
		[Register ("input", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZLcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetInput_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_Handler")]
		public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Input (global::Java.Lang.ICharSequence p0, global::Java.Lang.ICharSequence p1, bool p2, global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback p3)
		{
			// This overload takes Java character sequences. It differs from the int forms because
			// it must create and release JNI local references for the two text arguments.
			if (id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ == IntPtr.Zero)
				id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ = JNIEnv.GetMethodID (class_ref, "input", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZLcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
			// ToLocalJniHandle makes a new local reference that this method owns and must delete.
			// A null sequence yields IntPtr.Zero, which Java sees as null.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			// The try starts only after both handles exist, so the finally block always has both
			// values to release.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The callback is not converted to a local reference. JValue uses the peer's
				// existing handle, so there is nothing extra to delete for it.
				__args [3] = new JValue (p3);
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __result;
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "input", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZLcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside the try still runs the finally block, but only after Java
				// has finished with the arguments. The returned wrapper holds its own reference
				// and does not depend on the deleted ones.
				return __result;
			} finally {
				// Deleting here keeps repeated calls from filling the JNI local reference table.
				// This matters on threads that never return to Java, where local references are
				// not freed automatically. The deletion runs even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='input' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='boolean'] and parameter[4][@type='com.afollestad.materialdialogs.MaterialDialog.InputCallback']]"
		public MaterialDialog.Builder Input (string p0, string p1, bool p2, MaterialDialog.IInputCallback p3)
		{
			// This overload has no Register attribute, so Java never dispatches to it; it exists
			// only for managed callers. Null strings stay null and reach Java as null references.
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			Java.Lang.String jls_p1 = p1 == null ? null : new Java.Lang.String (p1);
			// Forwards to the ICharSequence overload, which makes its own local references from
			// these wrappers.
			var __ret = Input (jls_p0, jls_p1, p2, p3);
			// Disposing releases only the managed peers' references. If the Java builder stored
			// the strings, its own references keep them alive.
			if (jls_p0 != null) jls_p0.Dispose ();
			if (jls_p1 != null) jls_p1.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='input' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='com.afollestad.materialdialogs.MaterialDialog.InputCallback']]"
		[Register ("input", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Lcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetInput_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_Handler")]
		public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Input (global::Java.Lang.ICharSequence p0, global::Java.Lang.ICharSequence p1, global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback p2)
		{
			// This is the three-parameter CharSequence form, with no boolean. Otherwise it follows
			// the four-parameter version step for step, including its own method-ID cache.
			if (id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ == IntPtr.Zero)
				id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ = JNIEnv.GetMethodID (class_ref, "input", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Lcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
			// Both local references are owned by this method and released in the finally block
			// below, whatever the call does.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			try {
				// There are three slots: two text handles and the callback's handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __result;
				// The virtual call is used for the bound type, and the non-virtual call on
				// ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "input", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Lcom/afollestad/materialdialogs/MaterialDialog$InputCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// This releases the two local references created above and runs even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='input' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='com.afollestad.materialdialogs.MaterialDialog.InputCallback']]"
		public MaterialDialog.Builder Input (string p0, string p1, MaterialDialog.IInputCallback p2)
		{
			// A managed-only convenience overload; a null input becomes a null Java string.
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			Java.Lang.String jls_p1 = p1 == null ? null : new Java.Lang.String (p1);
			// Delegates to the three-parameter ICharSequence overload, so marshaling and
			// local-reference cleanup happen there.
			var __ret = Input (jls_p0, jls_p1, p2);
			// Disposes each wrapper only if one was created, so null inputs are skipped.
			if (jls_p0 != null) jls_p0.Dispose ();
			if (jls_p1 != null) jls_p1.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='inputMaxLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("inputMaxLength", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetInputMaxLength_IHandler")]
		public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder InputMaxLength (int p0)
		{
			// A single-int overload, with signature (I) and its own cached ID, kept separate from
			// the two-int form.
			if (id_inputMaxLength_I == IntPtr.Zero)
				id_inputMaxLength_I = JNIEnv.GetMethodID (class_ref, "inputMaxLength", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch is chosen by runtime type, as in the other setters. Either branch returns
			// the wrapped builder directly.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_inputMaxLength_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inputMaxLength", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='inputMaxLength' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("inputMaxLength", "(II)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetInputMaxLength_IIHandler")]
		public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder InputMaxLength (int p0, int p1)
		{
			// A two-int overload with signature (II). Both ints go to Java in the order given and
			// are not checked here.
			if (id_inputMaxLength_II == IntPtr.Zero)
				id_inputMaxLength_II = JNIEnv.GetMethodID (class_ref, "inputMaxLength", "(II)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
			// The two slots follow the Java parameter order: p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For subclasses, the method ID on ThresholdClass is looked up again on each call
			// rather than read from the cached field.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_inputMaxLength_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inputMaxLength", "(II)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Java calls this when it invokes icon on an object whose managed class overrides Icon. It
		/// turns the raw JNI handles into managed objects, calls the virtual method, and converts
		/// the result back to a handle.
		/// </summary>
		static IntPtr n_Icon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the handle belongs to the JNI caller. Taking ownership
			// would delete a reference Java still relies on.
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The drawable is wrapped without taking ownership, and a zero handle yields null.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference, which Java owns once this method
			// returns. The managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Icon (p0));
		}

		/// <summary>
		/// The runtime locates this method by the name given as the third Register argument when it
		/// registers natives for a managed subclass. The delegate is created once and cached in a
		/// static field, which also keeps it from being garbage-collected while native code holds
		/// its pointer.
		/// </summary>
		static Delegate GetIconAttr_IHandler ()
		{
			if (cb_iconAttr_I == null)
				cb_iconAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_IconAttr_I);
			return cb_iconAttr_I;
		}

		/// <summary>
		/// Entered from Java when a managed override of IconAttr exists. The int arrives already
		/// unboxed, so only the instance handle needs wrapping.
		/// </summary>
		static IntPtr n_IconAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs. The result is returned to
			// Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.IconAttr (p0));
		}

		/// <summary>
		/// Lazily creates and caches the delegate for iconRes. A null field means it has not been
		/// created yet.
		/// </summary>
		static Delegate GetIconRes_IHandler ()
		{
			if (cb_iconRes_I == null)
				cb_iconRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_IconRes_I);
			return cb_iconRes_I;
		}

		/// <summary>
		/// Java-to-managed entry for iconRes. It wraps the instance without taking ownership and
		/// passes the int through unchanged.
		/// </summary>
		static IntPtr n_IconRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the managed method is converted to a local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.IconRes (p0));
		}

		/// <summary>
		/// Handler for the four-parameter int input overload. Its delegate type lists env, this,
		/// two ints, a bool, the callback handle, and the return handle.
		/// </summary>
		static Delegate GetInput_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_Handler ()
		{
			if (cb_input_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ == null)
				cb_input_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, IntPtr, IntPtr>) n_Input_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_);
			return cb_input_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
		}

		/// <summary>
		/// The callback arrives as a raw handle, native_p3, and is wrapped before the managed call.
		/// The primitives arrive as values.
		/// </summary>
		static IntPtr n_Input_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, IntPtr native_p3)
		{
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject resolves the handle to an IInputCallback without taking ownership; a zero
			// handle gives null.
			global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback p3 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed four-parameter Input, which may be an override. Its result
			// goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Input (p0, p1, p2, p3));
		}

		/// <summary>
		/// Handler for the three-parameter int input overload. There is no bool slot in its Func
		/// shape.
		/// </summary>
		static Delegate GetInput_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_Handler ()
		{
			if (cb_input_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ == null)
				cb_input_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_Input_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_);
			return cb_input_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for input(int, int, callback), taking the same approach as the
		/// four-parameter version.
		/// </summary>
		static IntPtr n_Input_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback handle without owning it; Java keeps its reference.
			global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback p2 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes the converted arguments to the virtual three-parameter Input and hands the
			// result back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Input (p0, p1, p2));
		}

		/// <summary>
		/// Handler for the four-parameter CharSequence overload. Both text arguments arrive as
		/// IntPtr handles, so the Func contains four IntPtr inputs and one bool.
		/// </summary>
		static Delegate GetInput_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_Handler ()
		{
			if (cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ == null)
				cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_Input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_);
			return cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
		}

		/// <summary>
		/// Java-to-managed entry where both text arguments and the callback must be wrapped before
		/// the managed call.
		/// </summary>
		static IntPtr n_Input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each sequence is wrapped without ownership, because the JNI caller still owns these
			// references. Null handles become null.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback p3 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the ICharSequence overload, not the string one, so an override of the
			// ICharSequence form is the one that runs.
			return JNIEnv.ToLocalJniHandle (__this.Input (p0, p1, p2, p3));
		}

		/// <summary>
		/// Handler for the three-parameter CharSequence overload. It is cached like the others, and
		/// its delegate type has only IntPtr parameters.
		/// </summary>
		static Delegate GetInput_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_Handler ()
		{
			if (cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ == null)
				cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_);
			return cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
		}

		/// <summary>
		/// Wraps the instance, both sequences, and the callback, all with DoNotTransfer, then calls
		/// the managed method.
		/// </summary>
		static IntPtr n_Input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback p2 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned builder goes back to Java as a new local reference, which the JNI
			// caller owns.
			return JNIEnv.ToLocalJniHandle (__this.Input (p0, p1, p2));
		}

		/// <summary>
		/// Handler for the single-int inputMaxLength. It is created once and reused for every
		/// registration that asks for it.
		/// </summary>
		static Delegate GetInputMaxLength_IHandler ()
		{
			if (cb_inputMaxLength_I == null)
				cb_inputMaxLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InputMaxLength_I);
			return cb_inputMaxLength_I;
		}

		/// <summary>
		/// Java-to-managed entry that forwards the int to the virtual InputMaxLength.
		/// </summary>
		static IntPtr n_InputMaxLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InputMaxLength (p0));
		}

		/// <summary>
		/// Handler for the two-int inputMaxLength. Its Func has two int slots between the this
		/// handle and the return value.
		/// </summary>
		static Delegate GetInputMaxLength_IIHandler ()
		{
			if (cb_inputMaxLength_II == null)
				cb_inputMaxLength_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_InputMaxLength_II);
			return cb_inputMaxLength_II;
		}

		/// <summary>
		/// Forwards both ints, in order, to the two-parameter managed overload.
		/// </summary>
		static IntPtr n_InputMaxLength_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InputMaxLength (p0, p1));
		}

		/// <summary>
		/// Handler registered for inputMaxLengthRes with two ints. It is cached in its own static
		/// field, separate from the inputMaxLength handlers.
		/// </summary>
		static Delegate GetInputMaxLengthRes_IIHandler ()
		{
			if (cb_inputMaxLengthRes_II == null)
				cb_inputMaxLengthRes_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_InputMaxLengthRes_II);
			return cb_inputMaxLengthRes_II;
		}

		/// <summary>
		/// Java-to-managed entry that passes both ints to InputMaxLengthRes and returns its builder
		/// as a local reference for Java.
		/// </summary>
		static IntPtr n_InputMaxLengthRes_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InputMaxLengthRes (p0, p1));
		}
		#pragma warning restore 0169
	}
		#endregion
	}
}
