/*
 * Binds three Java constructors that build the scroller from a Context, optionally an
 * Interpolator, and optionally a boolean. Each packs its arguments into a JValue array in
 * signature order, creates the Java object and attaches it as this wrapper's handle. A managed
 * subclass is created by type and signature, so the subclass's Java counterpart is built;
 * otherwise a cached constructor ID on the bound class is used.
 */
using System;
using Android.Content;
using Android.Views.Animations;
using Android.Widget;
using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro {

	public partial class ScrollerCustomDuration
	{
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/animation/Interpolator;Z)V", "")]
		public ScrollerCustomDuration (Context p0, IInterpolator p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so no second peer is made.
			if (Handle != IntPtr.Zero)
			    return;

			// Argument order must match the signature (Context, Interpolator, boolean), or the
			// Java constructor receives the wrong values.
			JValue[] args = new JValue[3];
			args[0] = new JValue (p0);
			args[1] = new JValue (p1);
			args[2] = new JValue (p2);
			// For a subclass, the runtime resolves the Java type from GetType(), so that
			// subclass's Java counterpart is instantiated rather than the base class.
			if (GetType () != typeof (ScrollerCustomDuration)) {
				// Ownership of the new local reference moves to this object, and
				// FinishCreateInstance then runs the constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/view/animation/Interpolator;Z)V", args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/view/animation/Interpolator;Z)V", args);
				return;
			}

			// The constructor ID is looked up on first use and kept, so later constructions skip
			// the lookup.
			if (id_ctor_Landroid_content_Context_Landroid_view_animation_Interpolator_Z == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_view_animation_Interpolator_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/view/animation/Interpolator;Z)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_view_animation_Interpolator_Z, args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_view_animation_Interpolator_Z, args);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/view/animation/Interpolator;)V", "")]
		public ScrollerCustomDuration (Context p0, IInterpolator p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			    return;

			// Same steps as the three-argument form, with the boolean left out of the signature.
			JValue[] args = new JValue[2];
			args[0] = new JValue (p0);
			args[1] = new JValue (p1);
			if (GetType () != typeof (ScrollerCustomDuration)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/view/animation/Interpolator;)V", args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/view/animation/Interpolator;)V", args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_view_animation_Interpolator_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/view/animation/Interpolator;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_view_animation_Interpolator_, args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_view_animation_Interpolator_, args);
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public ScrollerCustomDuration (Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			    return;

			// Only the Context is passed; the rest of construction matches the other overloads.
			JValue[] args = new JValue[1];
			args[0] = new JValue (p0);
			if (GetType () != typeof (ScrollerCustomDuration)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}
	}
}
