/*
 * Wraps the Java nested class MaterialViewPagerSettings$SavedState as a View.BaseSavedState. It
 * has no members of its own beyond class lookup and the wrapping constructor.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.OS;
using Android.Graphics;
using Java.Lang;

namespace Com.Github.Galvolia.Materialviewpager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerSettings.SavedState']"
	[global::Android.Runtime.Register ("com/github/galvolia/materialviewpager/MaterialViewPagerSettings$SavedState", DoNotGenerateAcw=true)]
	public partial class MaterialViewPagerSettings_SavedState : global::Android.Views.View.BaseSavedState {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/galvolia/materialviewpager/MaterialViewPagerSettings$SavedState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialViewPagerSettings_SavedState); }
		}

		/// <summary>
		/// The only constructor, so instances come solely from Java objects handed to managed code.
		/// </summary>
		protected MaterialViewPagerSettings_SavedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
