using System;
using Android.Runtime;

namespace AFollestad.MaterialDialogs {

	/// <summary>
	/// Wraps the Java DialogBase class, the android.app.Dialog subclass that MaterialDialog
	/// extends.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='DialogBase']"
	[global::Android.Runtime.Register ("com/afollestad/materialdialogs/DialogBase", DoNotGenerateAcw=true)]
	public partial class DialogBase : global::Android.App.Dialog {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/afollestad/materialdialogs/DialogBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DialogBase); }
		}

		/// <summary>
		/// Used by the runtime, and by MaterialDialog's constructors, to wrap a Java reference.
		/// </summary>
		protected DialogBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
