/*
 * Makes the Java GravityEnum constants available to C# as static properties. On a getter's first
 * call it looks up the field ID through class_ref and caches it. Every call then reads the Java
 * static field and wraps the reference it gets back.
 */
using Android.Runtime;
using System;

namespace AFollestad.MaterialDialogs {
	/// <summary>
	/// Wraps the Java GravityEnum enum (START, CENTER, END); its constants are reached through
	/// JNI, not copied into a C# enum.
	/// </summary>
	[global::Android.Runtime.Register ("com/afollestad/materialdialogs/GravityEnum", DoNotGenerateAcw=true)]
	public sealed class GravityEnum : global::Java.Lang.Enum {
		/// <summary>
		/// Each is zero until the matching property is first read, and is reused after that.
		/// </summary>
		static IntPtr START_jfieldId;
		static IntPtr CENTER_jfieldId;
		static IntPtr END_jfieldId;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// java_class_handle is filled by the first call and reused by every later one.
				return JNIEnv.FindClass ("com/afollestad/materialdialogs/GravityEnum", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when a Java reference is wrapped as a GravityEnum; transfer says whether the
		/// reference is taken over.
		/// </summary>
		internal GravityEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("CENTER")]
		public static global::AFollestad.MaterialDialogs.GravityEnum Center {
			get {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/afollestad/materialdialogs/GravityEnum;");
				// TransferLocalRef hands the fresh local reference from the static field read to
				// the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.GravityEnum> (JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("END")]
		public static global::AFollestad.MaterialDialogs.GravityEnum End {
			get {
				if (END_jfieldId == IntPtr.Zero)
					END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Lcom/afollestad/materialdialogs/GravityEnum;");
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.GravityEnum> (JNIEnv.GetStaticObjectField (class_ref, END_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("START")]
		public static global::AFollestad.MaterialDialogs.GravityEnum Start {
			get {
				if (START_jfieldId == IntPtr.Zero)
					START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Lcom/afollestad/materialdialogs/GravityEnum;");
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.GravityEnum> (JNIEnv.GetStaticObjectField (class_ref, START_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GravityEnum); }
		}

	}
}
