// Stand-in for the binding of the astuetz PagerSlidingTabStrip Java library (com.astuetz.PagerSlidingTabStrip),
// which no folder of this project binds. MaterialViewPager returns its tab strip as this type
// (MaterialViewPager.PagerTitleStrip).
using System;
using Android.Runtime;

namespace Com.Astuetz {
	[global::Android.Runtime.Register ("com/astuetz/PagerSlidingTabStrip", DoNotGenerateAcw=true)]
	public class PagerSlidingTabStrip : global::Android.Widget.HorizontalScrollView {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/astuetz/PagerSlidingTabStrip", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PagerSlidingTabStrip); }
		}

		protected PagerSlidingTabStrip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
