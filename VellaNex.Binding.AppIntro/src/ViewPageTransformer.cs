/*
 * Lets C# code create and use the Java ViewPageTransformer class through JNI as a ViewPager page
 * transformer. The constructor builds the Java object from a TransformType value. TransformPage
 * calls the Java method. n_TransformPage_Landroid_view_View_F is the route Java takes back into
 * managed code, so a managed subclass's override is the one that runs. The nested TransformType
 * reads the Java enum constants from static fields. Each JNI class, method or field ID is looked
 * up on first use and kept in a static field for later calls.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Github.Paolorotolo.Appintro {
	[global::Android.Runtime.Register ("com/github/paolorotolo/appintro/ViewPageTransformer", DoNotGenerateAcw=true)]
	public partial class ViewPageTransformer : global::Java.Lang.Object, global::Android.Support.V4.View.ViewPager.IPageTransformer {
		/// <summary>
		/// FindClass fills this through its ref argument on the first call and reuses it after
		/// that, so the class lookup happens only while the field is still zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/paolorotolo/appintro/ViewPageTransformer", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses this class and ThresholdType to know which Java class and C# type this
		/// wrapper stands for, and TransformPage compares the runtime type against ThresholdType to
		/// pick its call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewPageTransformer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected ViewPageTransformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_github_paolorotolo_appintro_ViewPageTransformer_TransformType_;
		[Register (".ctor", "(Lcom/github/paolorotolo/appintro/ViewPageTransformer$TransformType;)V", "")]
		public unsafe ViewPageTransformer (global::Com.Github.Paolorotolo.Appintro.ViewPageTransformer.TransformType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so
			// creating another one here would leave a second, orphaned peer.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI arguments live on the stack, which is enough because they are only needed
			// for the duration of the create calls below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass must be created from its own Java type, found through its runtime
			// type, so that Java calls reach its overrides. The cached constructor ID below
			// belongs to the base class only and is skipped here.
			if (((object) this).GetType () != typeof (ViewPageTransformer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/github/paolorotolo/appintro/ViewPageTransformer$TransformType;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/github/paolorotolo/appintro/ViewPageTransformer$TransformType;)V", __args);
				return;
			}

			if (id_ctor_Lcom_github_paolorotolo_appintro_ViewPageTransformer_TransformType_ == IntPtr.Zero)
				id_ctor_Lcom_github_paolorotolo_appintro_ViewPageTransformer_TransformType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/github/paolorotolo/appintro/ViewPageTransformer$TransformType;)V");
			// StartCreateInstance returns a local reference that SetHandle takes over through
			// TransferLocalRef, and FinishCreateInstance then runs the Java constructor with the
			// same arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_github_paolorotolo_appintro_ViewPageTransformer_TransformType_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_github_paolorotolo_appintro_ViewPageTransformer_TransformType_, __args);
		}

		/// <summary>
		/// Keeping the delegate in a static field means every request returns the same instance,
		/// which the Register attribute on TransformPage names as the native handler for
		/// transformPage.
		/// </summary>
		static Delegate cb_transformPage_Landroid_view_View_F;
		static Delegate GetTransformPage_Landroid_view_View_FHandler ()
		{
			if (cb_transformPage_Landroid_view_View_F == null)
				cb_transformPage_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_TransformPage_Landroid_view_View_F);
			return cb_transformPage_Landroid_view_View_F;
		}

		/// <summary>
		/// Finds the managed wrappers for the Java object and the page view without taking
		/// ownership of either reference, then makes a virtual call so an override in a subclass
		/// runs.
		/// </summary>
		static void n_TransformPage_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			ViewPageTransformer __this = global::Java.Lang.Object.GetObject<ViewPageTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransformPage (p0, p1);
		}

		static IntPtr id_transformPage_Landroid_view_View_F;


#pragma warning disable 0109
		[global::Android.Runtime.Register ("transformPage", "(Landroid/view/View;F)V", "GetTransformPage_Landroid_view_View_FHandler")]
		public virtual unsafe void TransformPage (global::Android.Views.View p0, float p1)
#pragma warning restore 0109
		{
			if (id_transformPage_Landroid_view_View_F == IntPtr.Zero)
				id_transformPage_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "transformPage", "(Landroid/view/View;F)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// When the type is exactly this class, an ordinary virtual Java call is made. For a
			// subclass, a nonvirtual call to the Java base method is made instead, so
			// base.TransformPage inside an override does not loop back into the override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_transformPage_Landroid_view_View_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transformPage", "(Landroid/view/View;F)V"), __args);
		}

		[global::Android.Runtime.Register ("com/github/paolorotolo/appintro/ViewPageTransformer$TransformType", DoNotGenerateAcw=true)]
		public sealed partial class TransformType : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the JNI class reference for the Java enum, and it is filled the same way as
			/// the outer class's field.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/github/paolorotolo/appintro/ViewPageTransformer$TransformType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TransformType); }
			}

			/// <summary>
			/// Instances only come from wrapping Java references, which is what the static
			/// properties below do.
			/// </summary>
			internal TransformType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for DEPTH, resolved on the first read of Depth.
			/// </summary>
			static IntPtr DEPTH_jfieldId;

			[global::Android.Runtime.Register ("DEPTH")]
			public static global::Com.Github.Paolorotolo.Appintro.ViewPageTransformer.TransformType Depth {
				// Each read fetches the static field again as a new local reference, which
				// GetObject takes over through TransferLocalRef.
				get {
					if (DEPTH_jfieldId == IntPtr.Zero)
						DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEPTH", "Lcom/github/paolorotolo/appintro/ViewPageTransformer$TransformType;");
					return global::Java.Lang.Object.GetObject<global::Com.Github.Paolorotolo.Appintro.ViewPageTransformer.TransformType> (JNIEnv.GetStaticObjectField (class_ref, DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FADE, cached on the first read of Fade.
			/// </summary>
			static IntPtr FADE_jfieldId;

			[global::Android.Runtime.Register ("FADE")]
			public static global::Com.Github.Paolorotolo.Appintro.ViewPageTransformer.TransformType Fade {
				get {
					if (FADE_jfieldId == IntPtr.Zero)
						FADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FADE", "Lcom/github/paolorotolo/appintro/ViewPageTransformer$TransformType;");
					return global::Java.Lang.Object.GetObject<global::Com.Github.Paolorotolo.Appintro.ViewPageTransformer.TransformType> (JNIEnv.GetStaticObjectField (class_ref, FADE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FLOW, cached on the first read of Flow.
			/// </summary>
			static IntPtr FLOW_jfieldId;

			[global::Android.Runtime.Register ("FLOW")]
			public static global::Com.Github.Paolorotolo.Appintro.ViewPageTransformer.TransformType Flow {
				get {
					if (FLOW_jfieldId == IntPtr.Zero)
						FLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLOW", "Lcom/github/paolorotolo/appintro/ViewPageTransformer$TransformType;");
					return global::Java.Lang.Object.GetObject<global::Com.Github.Paolorotolo.Appintro.ViewPageTransformer.TransformType> (JNIEnv.GetStaticObjectField (class_ref, FLOW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SLIDE_OVER, cached on the first read of SlideOver.
			/// </summary>
			static IntPtr SLIDE_OVER_jfieldId;

			[global::Android.Runtime.Register ("SLIDE_OVER")]
			public static global::Com.Github.Paolorotolo.Appintro.ViewPageTransformer.TransformType SlideOver {
				get {
					if (SLIDE_OVER_jfieldId == IntPtr.Zero)
						SLIDE_OVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_OVER", "Lcom/github/paolorotolo/appintro/ViewPageTransformer$TransformType;");
					return global::Java.Lang.Object.GetObject<global::Com.Github.Paolorotolo.Appintro.ViewPageTransformer.TransformType> (JNIEnv.GetStaticObjectField (class_ref, SLIDE_OVER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for ZOOM, cached on the first read of Zoom.
			/// </summary>
			static IntPtr ZOOM_jfieldId;

			[global::Android.Runtime.Register ("ZOOM")]
			public static global::Com.Github.Paolorotolo.Appintro.ViewPageTransformer.TransformType Zoom {
				get {
					if (ZOOM_jfieldId == IntPtr.Zero)
						ZOOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZOOM", "Lcom/github/paolorotolo/appintro/ViewPageTransformer$TransformType;");
					return global::Java.Lang.Object.GetObject<global::Com.Github.Paolorotolo.Appintro.ViewPageTransformer.TransformType> (JNIEnv.GetStaticObjectField (class_ref, ZOOM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
