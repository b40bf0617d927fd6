using System;
using Android.Runtime;

namespace HockeyApp.Objects {
	/// <summary>
	/// A feedback message that Java passes to FeedbackManagerListener.FeedbackAnswered.
	/// </summary>
	[global::Android.Runtime.Register ("net/hockeyapp/android/objects/FeedbackMessage", DoNotGenerateAcw=true)]
	public class FeedbackMessage : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/hockeyapp/android/objects/FeedbackMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FeedbackMessage); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected FeedbackMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
