using System;
using Android.Runtime;

namespace AFollestad.MaterialDialogs.Internal {

	/// <summary>
	/// Wraps the Java MDButton, the TextView that MaterialDialog uses for its action buttons.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs.internal']/class[@name='MDButton']"
	[global::Android.Runtime.Register ("com/afollestad/materialdialogs/internal/MDButton", DoNotGenerateAcw=true)]
	public partial class MDButton : global::Android.Widget.TextView {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/afollestad/materialdialogs/internal/MDButton", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MDButton); }
		}

		protected MDButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
