/*
 * Wraps the Java header view, a RelativeLayout, for C#. It offers setters for a HeaderDesign and
 * for an image drawable, each forwarded over JNI with the same virtual-or-nonvirtual dispatch as
 * the pager. n_ callbacks let managed subclasses override them. There is no public constructor, so
 * instances come only from Java, for example through the pager's protected MaterialViewPagerHeader
 * property.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.OS;
using Android.Graphics;
using Java.Lang;

using HeaderDesign = Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign;

namespace Com.Github.Galvolia.Materialviewpager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerHeader']"
	[global::Android.Runtime.Register ("com/github/galvolia/materialviewpager/MaterialViewPagerHeader", DoNotGenerateAcw=true)]
	public partial class MaterialViewPagerHeader : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Set on the first class_ref access. From then on, lookups reuse the cached class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/galvolia/materialviewpager/MaterialViewPagerHeader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialViewPagerHeader); }
		}

		/// <summary>
		/// The only constructor. It wraps an existing Java object, and transfer says whether the
		/// reference is taken over.
		/// </summary>
		protected MaterialViewPagerHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback and method ID for setHeaderDesign, each created on first need.
		/// </summary>
		static Delegate cb_setHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_;
		static IntPtr id_setHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerHeader']/method[@name='setHeaderDesign' and count(parameter)=1 and parameter[1][@type='com.github.galvolia.materialviewpager.header.HeaderDesign']]"
		[Register ("setHeaderDesign", "(Lcom/github/galvolia/materialviewpager/header/HeaderDesign;)V", "GetSetHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_Handler")]
		public virtual unsafe void SetHeaderDesign (global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign p0)
		{
			// Cached on first direct call. The subclass path below looks the ID up again on each
			// call.
			if (id_setHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_ == IntPtr.Zero)
				id_setHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_ = JNIEnv.GetMethodID (class_ref, "setHeaderDesign", "(Lcom/github/galvolia/materialviewpager/header/HeaderDesign;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual call when the object is exactly this class. For a managed subclass, the
				// nonvirtual call runs the Java implementation so an overriding C# method calling
				// base does not loop back into itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderDesign", "(Lcom/github/galvolia/materialviewpager/header/HeaderDesign;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute, used to register the override callback for
		/// subclasses.
		/// </summary>
		static Delegate GetSetHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_Handler ()
		{
			if (cb_setHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_ == null)
				cb_setHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_);
			return cb_setHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_;
		}

		/// <summary>
		/// Wraps the header and the HeaderDesign argument without taking ownership, then calls the
		/// managed method.
		/// </summary>
		static void n_SetHeaderDesign_Lcom_github_galvolia_materialviewpager_header_HeaderDesign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerHeader __this = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign p0 = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderDesign (p0);
		}

		/// <summary>
		/// Three-parameter setImageDrawable: a Drawable and two ints, in that order.
		/// </summary>
		static Delegate cb_setImageDrawable_Landroid_graphics_drawable_Drawable_I_I;
		static IntPtr id_setImageDrawable_Landroid_graphics_drawable_Drawable_I_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerHeader']/method[@name='setImageDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setImageDrawable", "(Landroid/graphics/drawable/Drawable;II)V", "GetSetImageDrawable_Landroid_graphics_drawable_Drawable_I_IHandler")]
		public virtual unsafe void SetImageDrawable (global::Android.Graphics.Drawables.Drawable p0, int p1, int p2)
		{
			if (id_setImageDrawable_Landroid_graphics_drawable_Drawable_I_I == IntPtr.Zero)
				id_setImageDrawable_Landroid_graphics_drawable_Drawable_I_I = JNIEnv.GetMethodID (class_ref, "setImageDrawable", "(Landroid/graphics/drawable/Drawable;II)V");
			try {
				// The argument order must follow "(Landroid/graphics/drawable/Drawable;II)V".
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageDrawable_Landroid_graphics_drawable_Drawable_I_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageDrawable", "(Landroid/graphics/drawable/Drawable;II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for overriding the three-argument SetImageDrawable.
		/// </summary>
		static Delegate GetSetImageDrawable_Landroid_graphics_drawable_Drawable_I_IHandler ()
		{
			if (cb_setImageDrawable_Landroid_graphics_drawable_Drawable_I_I == null)
				cb_setImageDrawable_Landroid_graphics_drawable_Drawable_I_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetImageDrawable_Landroid_graphics_drawable_Drawable_I_I);
			return cb_setImageDrawable_Landroid_graphics_drawable_Drawable_I_I;
		}

		/// <summary>
		/// Passes the wrapped drawable and both ints to the managed, possibly overridden method.
		/// </summary>
		static void n_SetImageDrawable_Landroid_graphics_drawable_Drawable_I_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerHeader __this = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageDrawable (p0, p1, p2);
		}

	}
}
