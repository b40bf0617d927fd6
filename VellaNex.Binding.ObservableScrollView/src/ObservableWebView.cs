/*
 * Creates an ObservableWebView Java object for a Context, or wraps an existing one. How it is
 * constructed depends on the runtime type.
 */
using System;
using Android.Runtime;

namespace Com.Github.Ksoichiro.Android.Observablescrollview {
	/// <summary>
	/// The observable WebView. Only creation and wrapping are bound here: MaterialViewPager takes
	/// it as a parameter (MaterialViewPagerAnimator.RegisterWebView).
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/github/ksoichiro/android/observablescrollview/ObservableWebView", DoNotGenerateAcw=true)]
	public class ObservableWebView : global::Android.Webkit.WebView {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/ksoichiro/android/observablescrollview/ObservableWebView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (ObservableWebView); } }

		protected ObservableWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ObservableWebView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already set a handle, no Java object is created here.
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			// A managed subclass is created from its own Java class, found by the constructor
			// signature, instead of ObservableWebView's.
			if (GetType () != typeof (ObservableWebView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", args);
				return;
			}

			// For this exact type the constructor ID is looked up once on class_ref and reused for
			// every instance; the handle is set between allocation and the constructor call.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}
	}
}
