using System;
using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro
{
	/// <summary>
	/// The generated half of ProgressIndicatorController: its Java class and the handle
	/// constructor the runtime wraps Java instances with.
	/// </summary>
	[global::Android.Runtime.Register ("com/github/paolorotolo/appintro/ProgressIndicatorController", DoNotGenerateAcw=true)]
	public partial class ProgressIndicatorController : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/paolorotolo/appintro/ProgressIndicatorController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProgressIndicatorController); }
		}

		protected ProgressIndicatorController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
