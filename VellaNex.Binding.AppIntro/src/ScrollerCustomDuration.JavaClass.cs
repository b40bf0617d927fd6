using System;
using Android.Widget;
using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro {

	/// <summary>
	/// The generated half of ScrollerCustomDuration, a Java Scroller subclass: its Java class, the
	/// handle constructor and the cached IDs that the constructors in ScrollerCustomDuration.cs use.
	/// </summary>
	[global::Android.Runtime.Register ("com/github/paolorotolo/appintro/ScrollerCustomDuration", DoNotGenerateAcw=true)]
	public partial class ScrollerCustomDuration : Scroller
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/paolorotolo/appintro/ScrollerCustomDuration", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScrollerCustomDuration); }
		}

		protected ScrollerCustomDuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_view_animation_Interpolator_Z;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_view_animation_Interpolator_;
		static IntPtr id_ctor_Landroid_content_Context_;
	}
}
