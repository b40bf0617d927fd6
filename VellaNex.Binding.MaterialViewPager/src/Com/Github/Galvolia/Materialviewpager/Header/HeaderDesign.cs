/*
 * Binds the Java HeaderDesign so managed code can create header descriptions through four static
 * factories. Each factory looks up its static method ID on class_ref once and packs the int and
 * the string or drawable into JValues. It then calls the static method and wraps the returned Java
 * object. The protected wrapping constructor is the only way a managed instance comes into being.
 */
using System;

using Android.Runtime;
using Java.Lang;

namespace Com.Github.Galvolia.Materialviewpager.Header {
	/// <summary>
	/// The colour and image of the header for one page. Java gives it no public constructor; an
	/// app builds one with the static factories and returns it from the listener's GetHeaderDesign.
	/// </summary>
	[global::Android.Runtime.Register ("com/github/galvolia/materialviewpager/header/HeaderDesign", DoNotGenerateAcw=true)]
	public class HeaderDesign : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this on the first read of class_ref and returns it on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/galvolia/materialviewpager/header/HeaderDesign", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeaderDesign); }
		}

		/// <summary>
		/// Wraps the Java object a factory returns; no managed constructor creates a new Java
		/// object.
		/// </summary>
		protected HeaderDesign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// p0 is a colour value (ARGB) in the Color factories and a colour resource id in the
		// ColorRes ones; p1 is the image, as a URL or a drawable.
		static IntPtr id_fromColorAndUrl_ILjava_lang_String_;
		/// <summary>
		/// Static method IDs are shared by all callers and looked up only while still zero.
		/// </summary>
		[Register ("fromColorAndUrl", "(ILjava/lang/String;)Lcom/github/galvolia/materialviewpager/header/HeaderDesign;", "")]
		public static unsafe global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign FromColorAndUrl (int p0, string p1)
		{
			if (id_fromColorAndUrl_ILjava_lang_String_ == IntPtr.Zero)
				id_fromColorAndUrl_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromColorAndUrl", "(ILjava/lang/String;)Lcom/github/galvolia/materialviewpager/header/HeaderDesign;");
			// The URL becomes a local Java string that finally deletes even if the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromColorAndUrl_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same steps as FromColorAndUrl, calling fromColorResAndUrl instead.
		/// </summary>
		static IntPtr id_fromColorResAndUrl_ILjava_lang_String_;
		[Register ("fromColorResAndUrl", "(ILjava/lang/String;)Lcom/github/galvolia/materialviewpager/header/HeaderDesign;", "")]
		public static unsafe global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign FromColorResAndUrl (int p0, string p1)
		{
			if (id_fromColorResAndUrl_ILjava_lang_String_ == IntPtr.Zero)
				id_fromColorResAndUrl_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromColorResAndUrl", "(ILjava/lang/String;)Lcom/github/galvolia/materialviewpager/header/HeaderDesign;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromColorResAndUrl_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_fromColorAndDrawable_ILandroid_graphics_drawable_Drawable_;
		[Register ("fromColorAndDrawable", "(ILandroid/graphics/drawable/Drawable;)Lcom/github/galvolia/materialviewpager/header/HeaderDesign;", "")]
		public static unsafe global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign FromColorAndDrawable (int p0, global::Android.Graphics.Drawables.Drawable p1)
		{
			if (id_fromColorAndDrawable_ILandroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_fromColorAndDrawable_ILandroid_graphics_drawable_Drawable_ = JNIEnv.GetStaticMethodID (class_ref, "fromColorAndDrawable", "(ILandroid/graphics/drawable/Drawable;)Lcom/github/galvolia/materialviewpager/header/HeaderDesign;");
			// The drawable is passed by its existing handle, so no temporary reference is made and
			// no try/finally is needed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromColorAndDrawable_ILandroid_graphics_drawable_Drawable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Mirrors FromColorAndDrawable, calling fromColorResAndDrawable.
		/// </summary>
		static IntPtr id_fromColorResAndDrawable_ILandroid_graphics_drawable_Drawable_;
		[Register ("fromColorResAndDrawable", "(ILandroid/graphics/drawable/Drawable;)Lcom/github/galvolia/materialviewpager/header/HeaderDesign;", "")]
		public static unsafe global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign FromColorResAndDrawable (int p0, global::Android.Graphics.Drawables.Drawable p1)
		{
			if (id_fromColorResAndDrawable_ILandroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_fromColorResAndDrawable_ILandroid_graphics_drawable_Drawable_ = JNIEnv.GetStaticMethodID (class_ref, "fromColorResAndDrawable", "(ILandroid/graphics/drawable/Drawable;)Lcom/github/galvolia/materialviewpager/header/HeaderDesign;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromColorResAndDrawable_ILandroid_graphics_drawable_Drawable_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
