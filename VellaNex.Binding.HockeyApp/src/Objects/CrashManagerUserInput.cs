/*
 * Exposes the three values of a Java enum as static properties of a managed wrapper. Each property
 * looks up its Java field ID once and caches it. On every get it reads the static field through
 * JNI and wraps the reference that comes back, so no value is held in C# between reads.
 */
using System;
using Android.Runtime;

namespace HockeyApp.Objects {
	/// <summary>
	/// The Java enum of the user's answer to the crash dialog, passed to CrashManager.HandleUserInput.
	/// Instances come only from the static fields below.
	/// </summary>
	[global::Android.Runtime.Register ("net/hockeyapp/android/objects/CrashManagerUserInput", DoNotGenerateAcw=true)]
	public sealed class CrashManagerUserInput : global::Java.Lang.Enum {

		/// <summary>
		/// Filled by FindClass the first time class_ref is read, and reused after that; the field
		/// lookups below depend on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/hockeyapp/android/objects/CrashManagerUserInput", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CrashManagerUserInput); }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot wrap an arbitrary reference as this enum.
		/// </summary>
		internal CrashManagerUserInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays zero until CrashManagerUserInputAlwaysSend is first read; the other two _jfieldId
		/// fields follow the same rule.
		/// </summary>
		static IntPtr CrashManagerUserInputAlwaysSend_jfieldId;

		[Register ("CrashManagerUserInputAlwaysSend")]
		public static global::HockeyApp.Objects.CrashManagerUserInput CrashManagerUserInputAlwaysSend {
			get {
				if (CrashManagerUserInputAlwaysSend_jfieldId == IntPtr.Zero)
					CrashManagerUserInputAlwaysSend_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CrashManagerUserInputAlwaysSend", "Lnet/hockeyapp/android/objects/CrashManagerUserInput;");
				// The static field is read on every get, and TransferLocalRef hands the new local
				// reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::HockeyApp.Objects.CrashManagerUserInput> (JNIEnv.GetStaticObjectField (class_ref, CrashManagerUserInputAlwaysSend_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CrashManagerUserInputDontSend_jfieldId;

		[Register ("CrashManagerUserInputDontSend")]
		public static global::HockeyApp.Objects.CrashManagerUserInput CrashManagerUserInputDontSend {
			get {
				// The field is looked up by name and type signature, so both must match the Java
				// class for the lookup to succeed.
				if (CrashManagerUserInputDontSend_jfieldId == IntPtr.Zero)
					CrashManagerUserInputDontSend_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CrashManagerUserInputDontSend", "Lnet/hockeyapp/android/objects/CrashManagerUserInput;");
				return global::Java.Lang.Object.GetObject<global::HockeyApp.Objects.CrashManagerUserInput> (JNIEnv.GetStaticObjectField (class_ref, CrashManagerUserInputDontSend_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CrashManagerUserInputSend_jfieldId;

		[Register ("CrashManagerUserInputSend")]
		public static global::HockeyApp.Objects.CrashManagerUserInput CrashManagerUserInputSend {
			get {
				// Same lazy lookup as the other two properties, keyed on its own cached field ID.
				if (CrashManagerUserInputSend_jfieldId == IntPtr.Zero)
					CrashManagerUserInputSend_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CrashManagerUserInputSend", "Lnet/hockeyapp/android/objects/CrashManagerUserInput;");
				return global::Java.Lang.Object.GetObject<global::HockeyApp.Objects.CrashManagerUserInput> (JNIEnv.GetStaticObjectField (class_ref, CrashManagerUserInputSend_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
