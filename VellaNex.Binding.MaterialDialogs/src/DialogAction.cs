/*
 * Exposes the Java DialogAction constants as static properties. Each getter resolves its field ID
 * through class_ref on first use and caches it in a static field. On every call it then reads the
 * Java static field and wraps the result.
 */
using Android.Runtime;
using System;

namespace AFollestad.MaterialDialogs {
	/// <summary>
	/// Wraps the Java DialogAction enum (POSITIVE, NEUTRAL, NEGATIVE), naming a dialog's
	/// action button; its constants are reached through JNI, not copied into a C# enum.
	/// </summary>
	[global::Android.Runtime.Register ("com/afollestad/materialdialogs/DialogAction", DoNotGenerateAcw=true)]
	public sealed class DialogAction : global::Java.Lang.Enum {
		/// <summary>
		/// Each stays zero until its property is first read, so each lookup happens once per field.
		/// </summary>
		static IntPtr POSITIVE_jfieldId;
		static IntPtr NEUTRAL_jfieldId;
		static IntPtr NEGATIVE_jfieldId;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Finds the Java class on the first call and keeps it in java_class_handle for
				// every later call.
				return JNIEnv.FindClass ("com/afollestad/materialdialogs/DialogAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when a Java reference is wrapped as a DialogAction; transfer says whether the
		/// reference is taken over.
		/// </summary>
		internal DialogAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("NEUTRAL")]
		public static global::AFollestad.MaterialDialogs.DialogAction Neutral {
			get {
				if (NEUTRAL_jfieldId == IntPtr.Zero)
					NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEUTRAL", "Lcom/afollestad/materialdialogs/DialogAction;");
				// Reads the static field each time and hands its local reference to the wrapper,
				// so Neutral is fetched through JNI on every get.
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.DialogAction> (JNIEnv.GetStaticObjectField (class_ref, NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NEGATIVE")]
		public static global::AFollestad.MaterialDialogs.DialogAction Negative {
			get {
				if (NEGATIVE_jfieldId == IntPtr.Zero)
					NEGATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEGATIVE", "Lcom/afollestad/materialdialogs/DialogAction;");
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.DialogAction> (JNIEnv.GetStaticObjectField (class_ref, NEGATIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POSITIVE")]
		public static global::AFollestad.MaterialDialogs.DialogAction Positive {
			get {
				if (POSITIVE_jfieldId == IntPtr.Zero)
					POSITIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITIVE", "Lcom/afollestad/materialdialogs/DialogAction;");
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.DialogAction> (JNIEnv.GetStaticObjectField (class_ref, POSITIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tie this wrapper to the Java class found by class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DialogAction); }
		}

	}
}
