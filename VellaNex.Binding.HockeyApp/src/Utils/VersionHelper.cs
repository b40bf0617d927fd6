using System;
using Android.Runtime;

namespace HockeyApp.Utils {
	/// <summary>
	/// The update version information that UpdateActivity keeps in its mVersionHelper field.
	/// </summary>
	[global::Android.Runtime.Register ("net/hockeyapp/android/utils/VersionHelper", DoNotGenerateAcw=true)]
	public class VersionHelper : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/hockeyapp/android/utils/VersionHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VersionHelper); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected VersionHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
