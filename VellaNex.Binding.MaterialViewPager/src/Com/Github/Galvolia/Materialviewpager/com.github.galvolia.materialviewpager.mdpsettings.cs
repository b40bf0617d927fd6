/*
 * Wraps the Java settings object that the pager and its SavedState hold. It exposes
 * describeContents, getActionBarAlpha and getActionBarHeight, each forwarded over JNI and
 * returning an int. Method IDs are cached on first use, and n_ callbacks with their connectors let
 * a managed subclass override each method.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerSettings']"
	[global::Android.Runtime.Register ("com/github/galvolia/materialviewpager/MaterialViewPagerSettings", DoNotGenerateAcw=true)]
	public partial class MaterialViewPagerSettings : global::Java.Lang.Object {

		/// <summary>
		/// Filled on the first class_ref read and reused for every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/galvolia/materialviewpager/MaterialViewPagerSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialViewPagerSettings); }
		}

		/// <summary>
		/// Wraps an existing Java settings object. This is the only constructor, so managed code
		/// cannot create one directly.
		/// </summary>
		protected MaterialViewPagerSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback and method ID for describeContents.
		/// </summary>
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerSettings']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The "()I" signature means no arguments and an int result.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// CallIntMethod returns the Java int directly, so no reference cleanup is needed.
				// A managed subclass goes through the nonvirtual call to avoid re-entering its own
				// override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Connector used when a subclass overrides DescribeContents.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the managed result to Java as a plain int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}

		/// <summary>
		/// Cached state for getActionBarAlpha, which takes two ints and returns an int.
		/// </summary>
		static Delegate cb_getActionBarAlpha_I_I;
		static IntPtr id_getActionBarAlpha_I_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerSettings']/method[@name='getActionBarAlpha' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getActionBarAlpha", "(II)I", "GetGetActionBarAlpha_I_IHandler")]
		public virtual unsafe int GetActionBarAlpha (int p0, int p1)
		{
			// Looked up once. The two ints are then passed in signature order, and the Java int
			// result is returned as is.
			if (id_getActionBarAlpha_I_I == IntPtr.Zero)
				id_getActionBarAlpha_I_I = JNIEnv.GetMethodID (class_ref, "getActionBarAlpha", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getActionBarAlpha_I_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionBarAlpha", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds a Func delegate matching (env, this, int, int) returning int.
		/// </summary>
		static Delegate GetGetActionBarAlpha_I_IHandler ()
		{
			if (cb_getActionBarAlpha_I_I == null)
				cb_getActionBarAlpha_I_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetActionBarAlpha_I_I);
			return cb_getActionBarAlpha_I_I;
		}

		/// <summary>
		/// Forwards both ints to the managed method and returns its int straight to Java.
		/// </summary>
		static int n_GetActionBarAlpha_I_I (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetActionBarAlpha (p0, p1);
		}

		/// <summary>
		/// getActionBarHeight takes a Context and returns an int.
		/// </summary>
		static Delegate cb_getActionBarHeight_Landroid_content_Context_;
		static IntPtr id_getActionBarHeight_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerSettings']/method[@name='getActionBarHeight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getActionBarHeight", "(Landroid/content/Context;)I", "GetGetActionBarHeight_Landroid_content_Context_Handler")]
		public virtual unsafe int GetActionBarHeight (global::Android.Content.Context p0)
		{
			// The Context goes through its existing handle in a JValue, so no local reference is
			// made or freed.
			if (id_getActionBarHeight_Landroid_content_Context_ == IntPtr.Zero)
				id_getActionBarHeight_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getActionBarHeight", "(Landroid/content/Context;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getActionBarHeight_Landroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionBarHeight", "(Landroid/content/Context;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for overriding GetActionBarHeight.
		/// </summary>
		static Delegate GetGetActionBarHeight_Landroid_content_Context_Handler ()
		{
			if (cb_getActionBarHeight_Landroid_content_Context_ == null)
				cb_getActionBarHeight_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetActionBarHeight_Landroid_content_Context_);
			return cb_getActionBarHeight_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the view settings and the Context without taking ownership before calling the
		/// managed method.
		/// </summary>
		static int n_GetActionBarHeight_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetActionBarHeight (p0);
		}
	}
}
