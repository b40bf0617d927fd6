/*
 * Exposes the three constants of a Java enum as static C# properties that fetch the live Java
 * objects over JNI. Each property looks up its static field ID once, on first use, and caches it.
 * Every get then reads the field again and wraps the returned reference as a ScrollState. The
 * class handle is resolved lazily through class_ref and shared by all three properties and by
 * ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Github.Ksoichiro.Android.Observablescrollview {
	/// <summary>
	/// Wraps the Java ScrollState enum (STOP, UP, DOWN) that OnUpOrCancelMotionEvent receives;
	/// its constants are read from Java, not copied into a C# enum.
	/// </summary>
	[global::Android.Runtime.Register ("com/github/ksoichiro/android/observablescrollview/ScrollState", DoNotGenerateAcw=true)]
	public sealed class ScrollState : global::Java.Lang.Enum {
		/// <summary>
		/// Static field IDs. Zero means not looked up yet. Each is set only while it is still zero,
		/// so after the first get it is never looked up again.
		/// </summary>
		static IntPtr STOP_jfieldId;
		static IntPtr UP_jfieldId;
		static IntPtr DOWN_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref, so the class found on the first call is stored there
		/// and returned on later calls instead of being searched for by name each time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/ksoichiro/android/observablescrollview/ScrollState", ref java_class_handle);
			}
		}

		internal ScrollState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("STOP")]
		public static global::Com.Github.Ksoichiro.Android.Observablescrollview.ScrollState Stop {
			get {
				if (STOP_jfieldId == IntPtr.Zero)
					STOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STOP", "Lcom/github/ksoichiro/android/observablescrollview/ScrollState;");
				// TransferLocalRef gives the wrapper ownership of the local reference from
				// GetStaticObjectField, and the wrapper takes over freeing it.
				return global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.ScrollState> (JNIEnv.GetStaticObjectField (class_ref, STOP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UP")]
		public static global::Com.Github.Ksoichiro.Android.Observablescrollview.ScrollState Up {
			get {
				if (UP_jfieldId == IntPtr.Zero)
					UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UP", "Lcom/github/ksoichiro/android/observablescrollview/ScrollState;");
				return global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.ScrollState> (JNIEnv.GetStaticObjectField (class_ref, UP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DOWN")]
		public static global::Com.Github.Ksoichiro.Android.Observablescrollview.ScrollState Down {
			get {
				if (DOWN_jfieldId == IntPtr.Zero)
					DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWN", "Lcom/github/ksoichiro/android/observablescrollview/ScrollState;");
				return global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.ScrollState> (JNIEnv.GetStaticObjectField (class_ref, DOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScrollState); }
		}
	}
}
