using System;
using Android.Runtime;

namespace HockeyApp.Objects {
	/// <summary>
	/// Details of the last crash, as CrashManager.LastCrashDetails hands them over from Java.
	/// </summary>
	[global::Android.Runtime.Register ("net/hockeyapp/android/objects/CrashDetails", DoNotGenerateAcw=true)]
	public class CrashDetails : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/hockeyapp/android/objects/CrashDetails", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CrashDetails); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected CrashDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
