/*
 * Managed bindings for Java types nested in the MaterialDialog class: an invoker that forwards
 * single-choice selection to a Java implementation, wrappers for the ListType enum and a
 * NotImplementedException error class, and four callback interfaces. Each bound member looks up
 * its JNI class, method or field id on first use and keeps it in a static field. It then packs the
 * arguments into a stack-allocated JValue array in Java signature order, makes the JNI call, and
 * wraps any returned local reference with TransferLocalRef. Local references created for string
 * arguments are deleted after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AFollestad.MaterialDialogs {
	public partial class MaterialDialog : global::AFollestad.MaterialDialogs.DialogBase, global::Android.Views.View.IOnClickListener, global::Android.Widget.AdapterView.IOnItemClickListener {

		internal partial class IListCallbackSingleChoiceInvoker : Java.Lang.Object, MaterialDialog.IListCallbackSingleChoice {

			/// <summary>
			/// Resolved by name when the invoker type is initialized; the $ in the class name marks
			/// the Java interface as nested in MaterialDialog.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/afollestad/materialdialogs/MaterialDialog$ListCallbackSingleChoice");

			/// <summary>
			/// Calls onSelection on the Java object behind Handle and returns its boolean, so a
			/// Java implementation of the callback can be used through the managed interface.
			/// </summary>
			public unsafe bool OnSelection (MaterialDialog p0, Android.Views.View p1, int p2, Java.Lang.ICharSequence p3)
			{
				if (id_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == IntPtr.Zero)
					id_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onSelection", "(Lcom/afollestad/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)Z");
				// Only the char sequence gets a fresh local reference here; the dialog, view and
				// int go into the argument array directly.
				IntPtr native_p3 = CharSequence.ToLocalJniHandle (p3);
				// Four slots, filled in the same order as the parameters in the JNI signature; any
				// other order would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_onSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_, __args);
				// Releases the reference made for p3 so repeated selections do not build up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p3);
				return __rm;
			}
		}

		/// <summary>
		/// DoNotGenerateAcw means no Java class is generated for this type; it only wraps the
		/// existing Java ListType enum constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$ListType", DoNotGenerateAcw = true)]
		protected internal sealed class ListTypeEnum : global::Java.Lang.Enum {
			static IntPtr REGULAR_jfieldId;
			static IntPtr SINGLE_jfieldId;
			static IntPtr MULTI_jfieldId;
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Passing java_class_handle by ref lets FindClass cache the class reference there, so
			/// later reads reuse it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/afollestad/materialdialogs/MaterialDialog$ListType", ref java_class_handle);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Used when the runtime wraps an existing Java ListType object; transfer says whether
			/// this wrapper takes over the given reference.
			/// </summary>
			internal ListTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getLayoutForType_Lcom_afollestad_materialdialogs_MaterialDialog_ListType_;
			/// <summary>
			/// Passes the enum constant's handle to the static Java getLayoutForType and returns
			/// the int it yields unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("getLayoutForType", "(Lcom/afollestad/materialdialogs/MaterialDialog$ListType;)I", "")]
			public static unsafe int GetLayoutForType (global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum p0)
			{
				if (id_getLayoutForType_Lcom_afollestad_materialdialogs_MaterialDialog_ListType_ == IntPtr.Zero)
					id_getLayoutForType_Lcom_afollestad_materialdialogs_MaterialDialog_ListType_ = JNIEnv.GetStaticMethodID (class_ref, "getLayoutForType", "(Lcom/afollestad/materialdialogs/MaterialDialog$ListType;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getLayoutForType_Lcom_afollestad_materialdialogs_MaterialDialog_ListType_, __args);
				return __ret;
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/afollestad/materialdialogs/MaterialDialog$ListType;", "")]
			public static unsafe global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/afollestad/materialdialogs/MaterialDialog$ListType;");
				// The name becomes a Java string local reference. The finally block deletes it
				// whether the lookup returns or throws, as Java's valueOf does for a name with no
				// matching constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef hands the returned reference to the wrapper, so it is not
					// deleted here.
					global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum __ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/afollestad/materialdialogs/MaterialDialog$ListType;", "")]
			public static unsafe global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/afollestad/materialdialogs/MaterialDialog$ListType;");
				try {
					// GetArray builds a managed array of wrappers from the Java array returned by
					// values(), keeping its order, and takes over that array's local reference.
					return (global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum));
				} finally {
				}
			}

			[global::Android.Runtime.Register ("MULTI")]
			public static global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum Multi {
				get {
					// The field id is resolved once, but the static field itself is read again on
					// every access and wrapped from the returned local reference.
					if (MULTI_jfieldId == IntPtr.Zero)
						MULTI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTI", "Lcom/afollestad/materialdialogs/MaterialDialog$ListType;");
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, MULTI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REGULAR")]
			public static global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum Regular {
				get {
					if (REGULAR_jfieldId == IntPtr.Zero)
						REGULAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REGULAR", "Lcom/afollestad/materialdialogs/MaterialDialog$ListType;");
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, REGULAR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SINGLE")]
			public static global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum Single {
				get {
					if (SINGLE_jfieldId == IntPtr.Zero)
						SINGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINGLE", "Lcom/afollestad/materialdialogs/MaterialDialog$ListType;");
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, SINGLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ListTypeEnum); }
			}

		}

		/// <summary>
		/// Binding for a Java Error subclass nested in MaterialDialog; like ListTypeEnum, it has no
		/// generated Java class of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$NotImplementedException", DoNotGenerateAcw = true)]
		public class NotImplementedException : global::Java.Lang.Error {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/afollestad/materialdialogs/MaterialDialog$NotImplementedException", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NotImplementedException); }
			}

			/// <summary>
			/// Wraps an existing Java instance from its handle.
			/// </summary>
			protected NotImplementedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Ljava_lang_String_;
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe NotImplementedException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java instance is bound to this wrapper, so
				// a second one is not created.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// For a managed subclass, the instance is created from GetType() and the
					// signature string, so the Java object matches that subclass rather than this
					// class.
					if (GetType () != typeof (NotImplementedException)) {
						SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
						return;
					}

					// Exact-type path: the constructor id, named <init> in JNI, is cached after
					// the first lookup.
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
					// Runs on both creation paths, including the early return for subclasses, so
					// the message string reference is released either way.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// The third Register argument names the invoker type used to wrap a Java object that
		/// implements this interface when it reaches managed code.
		/// </summary>
		[Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$InputCallback", "", "AFollestad.MaterialDialogs.MaterialDialog/IInputCallbackInvoker")]
		public interface IInputCallback : IJavaObject {

			/// <summary>
			/// The handler name before the colon is the connector used when Java calls onInput on a
			/// managed implementation, and the assembly follows the comma; the V ending marks a
			/// void Java method.
			/// </summary>
			[Android.Runtime.Register ("onInput", "(Lcom/afollestad/materialdialogs/MaterialDialog;Ljava/lang/CharSequence;)V", "GetOnInput_Lcom_afollestad_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_Handler:AFollestad.MaterialDialogs.MaterialDialog/IInputCallbackInvoker, VellaNex.Binding.MaterialDialogs")]
			void OnInput (MaterialDialog p0, Java.Lang.ICharSequence p1);

		}

		[Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$ListCallback", "", "AFollestad.MaterialDialogs.MaterialDialog/IListCallbackInvoker")]
		public interface IListCallback : IJavaObject {

			[Android.Runtime.Register ("onSelection", "(Lcom/afollestad/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)V", "GetOnSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler:AFollestad.MaterialDialogs.MaterialDialog/IListCallbackInvoker, VellaNex.Binding.MaterialDialogs")]
			void OnSelection (MaterialDialog p0, Android.Views.View p1, int p2, Java.Lang.ICharSequence p3);

		}

		/// <summary>
		/// The Java method takes an Integer array and a CharSequence array and returns a boolean
		/// (Z); the extension overload converts a managed string array into that second argument.
		/// </summary>
		[Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$ListCallbackMultiChoice", "", "AFollestad.MaterialDialogs.MaterialDialog/IListCallbackMultiChoiceInvoker")]
		public interface IListCallbackMultiChoice : IJavaObject {

			[Android.Runtime.Register ("onSelection", "(Lcom/afollestad/materialdialogs/MaterialDialog;[Ljava/lang/Integer;[Ljava/lang/CharSequence;)Z", "GetOnSelection_Lcom_afollestad_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_Handler:AFollestad.MaterialDialogs.MaterialDialog/IListCallbackMultiChoiceInvoker, VellaNex.Binding.MaterialDialogs")]
			bool OnSelection (MaterialDialog p0, Java.Lang.Integer[] p1, Java.Lang.ICharSequence[] p2);

		}

		/// <summary>
		/// Same parameters as IListCallback.OnSelection but returns a boolean;
		/// IListCallbackSingleChoiceInvoker above calls this exact signature on Java
		/// implementations.
		/// </summary>
		[Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$ListCallbackSingleChoice", "", "AFollestad.MaterialDialogs.MaterialDialog/IListCallbackSingleChoiceInvoker")]
		public interface IListCallbackSingleChoice : IJavaObject {

			[Android.Runtime.Register ("onSelection", "(Lcom/afollestad/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)Z", "GetOnSelection_Lcom_afollestad_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler:AFollestad.MaterialDialogs.MaterialDialog/IListCallbackSingleChoiceInvoker, VellaNex.Binding.MaterialDialogs")]
			bool OnSelection (MaterialDialog p0, Android.Views.View p1, int p2, Java.Lang.ICharSequence p3);

		}

	}
}
