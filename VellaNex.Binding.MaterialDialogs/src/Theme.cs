/*
 * Managed wrapper for the Java Theme enum, exposing its LIGHT and DARK constants plus valueOf and
 * values. Class, method and field ids are looked up on first use and cached in static fields.
 * Returned Java references are handed to the wrappers with TransferLocalRef, so none are deleted
 * here.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace AFollestad.MaterialDialogs {
	/// <summary>
	/// No Java class is generated for this type; it only binds the existing enum.
	/// </summary>
	[global::Android.Runtime.Register ("com/afollestad/materialdialogs/Theme", DoNotGenerateAcw=true)]
	public sealed class Theme : global::Java.Lang.Enum {
		static IntPtr LIGHT_jfieldId;
		static IntPtr DARK_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the resolved class in java_class_handle, so only the first read
		/// performs the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/afollestad/materialdialogs/Theme", ref java_class_handle);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		/// <summary>
		/// Used by the runtime to wrap a Theme reference coming from Java.
		/// </summary>
		internal Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/afollestad/materialdialogs/Theme;", "")]
		public static unsafe global::AFollestad.MaterialDialogs.Theme ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/afollestad/materialdialogs/Theme;");
			// The finally block deletes this string reference even when Java's valueOf throws for
			// a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::AFollestad.MaterialDialogs.Theme __ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.Theme> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/afollestad/materialdialogs/Theme;", "")]
		public static unsafe global::AFollestad.MaterialDialogs.Theme[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/afollestad/materialdialogs/Theme;");
			try {

				// Copies the Java array from values() into a managed array of Theme wrappers in
				// the same order, taking over the array's local reference.
				return (global::AFollestad.MaterialDialogs.Theme[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::AFollestad.MaterialDialogs.Theme));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("DARK")]
		public static global::AFollestad.MaterialDialogs.Theme Dark {
			get {
				// The field id is cached once, but DARK is read from Java again on each access;
				// LIGHT below works the same way.
				if (DARK_jfieldId == IntPtr.Zero)
					DARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DARK", "Lcom/afollestad/materialdialogs/Theme;");
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.Theme> (JNIEnv.GetStaticObjectField (class_ref, DARK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LIGHT")]
		public static global::AFollestad.MaterialDialogs.Theme Light {
			get {
				if (LIGHT_jfieldId == IntPtr.Zero)
					LIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIGHT", "Lcom/afollestad/materialdialogs/Theme;");
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.Theme> (JNIEnv.GetStaticObjectField (class_ref, LIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Identifies the Java class and managed type this wrapper binds, for use by the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Theme); }
		}

	}
}
