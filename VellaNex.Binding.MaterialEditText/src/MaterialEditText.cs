/*
 * Exposes the Java MaterialEditText widget to .NET as a subclass of AppCompatEditText, and every
 * property and method forwards to the Java member with the same JNI name and signature. An
 * outgoing call looks up a method ID once and keeps it in a static field. It then calls Java
 * virtually when the object is exactly MaterialEditText, or nonvirtually on the Java base class
 * when it is a managed subclass. Calls that come from Java go the other way: each Register
 * attribute names a handler getter, whose delegate runs an n_ method that finds the managed peer
 * and calls the virtual .NET member. Object arguments cross as JNI local references, and a nested
 * invoker wraps Java objects that implement the FloatingLabelType annotation.
 */
using System;
using System.Collections.Generic;
using Java.Lang;
using Java.Lang.Annotation;
using Java.Util;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Com.Rengwuxian.Materialedittext.Validation;

namespace Com.Rengwuxian.Materialedittext {
	[Register ("com/rengwuxian/materialedittext/MaterialEditText", DoNotGenerateAcw = true)]
	public partial class MaterialEditText : Android.Support.V7.Widget.AppCompatEditText {

		/// <summary>
		/// Floating label mode values. SetFloatingLabel's IntDef attribute lists these three
		/// constants as its accepted arguments, and Register ties each one to the Java static field
		/// of the same name.
		/// </summary>
		[Register ("FLOATING_LABEL_HIGHLIGHT")]
		public const int FloatingLabelHighlight = 2;

		/// <summary>
		/// Value passed to SetFloatingLabel for the no-label mode among the three IntDef choices.
		/// </summary>
		[Register ("FLOATING_LABEL_NONE")]
		public const int FloatingLabelNone = 0;

		/// <summary>
		/// Middle value of the three IntDef choices that SetFloatingLabel accepts.
		/// </summary>
		[Register ("FLOATING_LABEL_NORMAL")]
		public const int FloatingLabelNormal = 1;

		/// <summary>
		/// Cached JNI class handle for the Java MaterialEditText. It is zero until class_ref is
		/// first read, and every later read reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument looks the class up only while java_class_handle is still
		/// zero and stores the result there. Every method-ID lookup below resolves against this one
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/rengwuxian/materialedittext/MaterialEditText", ref java_class_handle); }
		}

		/// <summary>
		/// This is the class used for the nonvirtual calls made when the instance is a managed
		/// subclass, so Java's MaterialEditText code runs instead of the subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this. If they are equal, the object is exactly
		/// MaterialEditText and a plain virtual JNI call is made. A managed subclass such as Foo :
		/// MaterialEditText gives typeof(Foo), which differs, so that object takes the nonvirtual
		/// path.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (MaterialEditText); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, and transfer tells it
		/// whether the wrapper takes over the given reference. No Java object is created here.
		/// </summary>
		protected MaterialEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the Context, attribute set and int form. It is resolved the first
		/// time an exact MaterialEditText is built this way and reused for later instances.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		/// <summary>
		/// Chaining to the base constructor with IntPtr.Zero leaves the wrapper without a Java
		/// object, so the body can create one with the right Java class.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MaterialEditText (Context p0, IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the Java object exists before this constructor
			// runs. In that case the body returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The three JNI arguments live on the stack only while the calls below run. JValue
			// turns the Context and attribute set into their JNI handles and passes the int as is.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For a managed subclass, the Java class registered for GetType() must be instantiated
			// so that its overrides are reachable from Java. That is why this branch creates the
			// object from the type and the signature instead of from class_ref.
			if (GetType () != typeof (MaterialEditText)) {
				// StartCreateInstance allocates the Java object, and SetHandle takes ownership of
				// the returned local reference. FinishCreateInstance then runs the matching Java
				// constructor with the same arguments.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}
			// Exact MaterialEditText: the Java <init> with this signature is resolved once and
			// cached in the static field.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// The same allocate-then-construct pair as the subclass branch, here using the cached
			// class and constructor ID. The handle must be set before FinishCreateInstance,
			// because that call needs Handle.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Constructor ID for the Context and attribute set form, cached after its first lookup
		/// just like the three-argument one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		/// <summary>
		/// Two-argument form. Apart from the argument count and signature it follows the same steps
		/// as the three-argument constructor above.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MaterialEditText (Context p0, IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached, so a Java-first creation does
			// not lead to a second allocation.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots: the Context handle and the attribute set handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A subclass is created through its own registered Java class, found from GetType()
			// and the signature string.
			if (GetType () != typeof (MaterialEditText)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}
			// The lookup happens only once per process. Later constructions of an exact
			// MaterialEditText skip straight to allocation.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// Allocates first and constructs second, with the handle taken over between the two
			// steps.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Constructor ID for the form that takes only a Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Context-only form. It works like the other constructors, with a single JNI argument.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MaterialEditText (Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, this constructor does nothing more.
			if (Handle != IntPtr.Zero)
				return;

			// A single slot holding the Context's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass branch: the Java type is chosen from GetType(), so a managed subclass gets
			// its own Java peer class.
			if (GetType () != typeof (MaterialEditText)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}
			// The constructor ID with the (Context) signature is resolved only when still zero.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Creates the Java MaterialEditText and runs its one-argument constructor against the
			// cached class and ID.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		// AccentTypeface
		static Delegate cb_getAccentTypeface;
		/// <summary>
		/// Returns the delegate that is bound as the native implementation of getAccentTypeface, so
		/// that Java calls reach a managed override. The getter's Register attribute names this
		/// method. The delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetAccentTypefaceHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAccentTypeface so that it can serve as a
			// JNI native method. The field is checked for null first, so the wrapping normally
			// happens once.
			if (cb_getAccentTypeface == null)
				cb_getAccentTypeface = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAccentTypeface));
			return cb_getAccentTypeface;
		}

		/// <summary>
		/// Entry point for calls from Java. native__this is the Java object, and GetObject maps it
		/// to its managed peer. DoNotTransfer is used because the JNI frame owns the reference for
		/// the length of the call.
		/// </summary>
		static IntPtr n_GetAccentTypeface (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed peer for the Java object instead of creating a new
			// one, because ownership is not transferred.
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override supplies the value. The
			// Typeface goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AccentTypeface);
		}

		/// <summary>
		/// Cached delegate for the setter direction, paired with the handler getter that follows.
		/// </summary>
		static Delegate cb_setAccentTypeface_Landroid_graphics_Typeface_;
		/// <summary>
		/// The setter's Register attribute names this method. It builds the delegate for
		/// n_SetAccentTypeface_Landroid_graphics_Typeface_ only on first request.
		/// </summary>
		static Delegate GetSetAccentTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setAccentTypeface_Landroid_graphics_Typeface_ == null)
				cb_setAccentTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAccentTypeface_Landroid_graphics_Typeface_));
			return cb_setAccentTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Both incoming handles belong to the calling JNI frame, so each one is wrapped with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetAccentTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Typeface as a .NET Typeface without taking ownership of its
			// reference.
			var p0 = Java.Lang.Object.GetObject<Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of the setter see
			// values that Java sets.
			__this.AccentTypeface = p0;
		}

		/// <summary>
		/// Method ID for getAccentTypeface. It is zero until the getter first runs and then stays
		/// cached for all instances.
		/// </summary>
		static IntPtr id_getAccentTypeface;
		/// <summary>
		/// Method ID for setAccentTypeface, resolved lazily in the setter.
		/// </summary>
		static IntPtr id_setAccentTypeface_Landroid_graphics_Typeface_;
		/// <summary>
		/// A Typeface property backed by the Java accessor pair. Each read builds a wrapper from a
		/// fresh JNI reference.
		/// </summary>
		public virtual unsafe Typeface AccentTypeface {
			// Java getter signature: no arguments, returning android.graphics.Typeface. The third
			// argument names the handler that routes Java calls back into .NET.
			[Register ("getAccentTypeface", "()Landroid/graphics/Typeface;", "GetGetAccentTypefaceHandler")]
			get {
				// The ID is taken from MaterialEditText's class, so it also identifies the method
				// when the instance is a Java subclass.
				if (id_getAccentTypeface == IntPtr.Zero)
					id_getAccentTypeface = JNIEnv.GetMethodID (class_ref, "getAccentTypeface", "()Landroid/graphics/Typeface;");
				// For the exact type, a virtual call lets Java choose the implementation.
				// GetObject with TransferLocalRef takes ownership of the returned local reference
				// and releases it.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Typeface> (JNIEnv.CallObjectMethod (Handle, id_getAccentTypeface), JniHandleOwnership.TransferLocalRef);
				// For a managed subclass, the call is made nonvirtually on ThresholdClass, so
				// Java's own getAccentTypeface runs. A virtual call would reach the subclass's
				// Java peer, which forwards into the managed override; if that override calls
				// base, the result would be endless recursion. On this path the method ID is
				// looked up on every call.
				return Java.Lang.Object.GetObject<Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccentTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Java setter signature: a Typeface argument and a void return.
			[Register ("setAccentTypeface", "(Landroid/graphics/Typeface;)V", "GetSetAccentTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				// The setter ID is resolved once, separately from the getter's ID.
				if (id_setAccentTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setAccentTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setAccentTypeface", "(Landroid/graphics/Typeface;)V");
				// One JValue slot that holds the Typeface's JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same split as the getter: virtual dispatch for the exact type, and a
				// nonvirtual call on the Java base class for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAccentTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccentTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		// AutoValidate
		static Delegate cb_isAutoValidate;
		/// <summary>
		/// Handler for isAutoValidate. The Java boolean getter uses an is prefix, while the .NET
		/// property name drops it.
		/// </summary>
		static Delegate GetIsAutoValidateHandler ()
		{
			// The delegate has the shape (env, this) → bool, which matches the ()Z signature.
			if (cb_isAutoValidate == null)
				cb_isAutoValidate = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsAutoValidate));
			return cb_isAutoValidate;
		}

		/// <summary>
		/// The bool return needs no reference handling, so the only JNI work is the peer lookup.
		/// </summary>
		static bool n_IsAutoValidate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property so that a subclass override answers the Java call.
			return __this.AutoValidate;
		}

		static Delegate cb_setAutoValidate_Z;
		/// <summary>
		/// Handler for setAutoValidate. The Z suffix in its name comes from the boolean JNI type
		/// code.
		/// </summary>
		static Delegate GetSetAutoValidate_ZHandler ()
		{
			if (cb_setAutoValidate_Z == null)
				cb_setAutoValidate_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetAutoValidate_Z));
			return cb_setAutoValidate_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to bool.
		/// </summary>
		static void n_SetAutoValidate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoValidate = p0;
		}

		/// <summary>
		/// Cached ID for isAutoValidate with signature ()Z.
		/// </summary>
		static IntPtr id_isAutoValidate;
		/// <summary>
		/// Cached ID for setAutoValidate with signature (Z)V.
		/// </summary>
		static IntPtr id_setAutoValidate_Z;
		/// <summary>
		/// A bool property that maps the Java isAutoValidate/setAutoValidate pair. The effect of
		/// the flag is decided on the Java side.
		/// </summary>
		public virtual unsafe bool AutoValidate {
			[Register ("isAutoValidate", "()Z", "GetIsAutoValidateHandler")]
			get {
				if (id_isAutoValidate == IntPtr.Zero)
					id_isAutoValidate = JNIEnv.GetMethodID (class_ref, "isAutoValidate", "()Z");
				// CallBooleanMethod returns the Java boolean directly, so no wrapper or reference
				// has to be released.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAutoValidate);
				// For a subclass, the nonvirtual boolean call runs the Java base implementation,
				// which keeps a managed override that calls base from looping back into itself.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoValidate", "()Z"));
			}
			[Register ("setAutoValidate", "(Z)V", "GetSetAutoValidate_ZHandler")]
			set {
				// The setter's method ID is cached independently of the getter's.
				if (id_setAutoValidate_Z == IntPtr.Zero)
					id_setAutoValidate_Z = JNIEnv.GetMethodID (class_ref, "setAutoValidate", "(Z)V");
				// One-slot argument array that holds the bool.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter follows the same exact-type versus subclass split as every other
				// member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAutoValidate_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoValidate", "(Z)V"), __args);
			}
		}

		// BottomTextSize
		static Delegate cb_getBottomTextSize;
		/// <summary>
		/// Handler for getBottomTextSize, the Java int getter with signature ()I.
		/// </summary>
		static Delegate GetGetBottomTextSizeHandler ()
		{
			if (cb_getBottomTextSize == null)
				cb_getBottomTextSize = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetBottomTextSize));
			return cb_getBottomTextSize;
		}

		/// <summary>
		/// The int passes straight back to Java; only the managed peer has to be looked up.
		/// </summary>
		static int n_GetBottomTextSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomTextSize;
		}

		static Delegate cb_setBottomTextSize_I;
		/// <summary>
		/// Handler for setBottomTextSize, the (I)V setter.
		/// </summary>
		static Delegate GetSetBottomTextSize_IHandler ()
		{
			if (cb_setBottomTextSize_I == null)
				cb_setBottomTextSize_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetBottomTextSize_I));
			return cb_setBottomTextSize_I;
		}

		/// <summary>
		/// p0 is the int that Java passed, handed to the virtual setter as it is.
		/// </summary>
		static void n_SetBottomTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BottomTextSize = p0;
		}

		static IntPtr id_getBottomTextSize;
		static IntPtr id_setBottomTextSize_I;
		/// <summary>
		/// An int size as the Java side stores it. No unit conversion happens in this wrapper.
		/// </summary>
		public virtual unsafe int BottomTextSize {
			[Register ("getBottomTextSize", "()I", "GetGetBottomTextSizeHandler")]
			get {
				if (id_getBottomTextSize == IntPtr.Zero)
					id_getBottomTextSize = JNIEnv.GetMethodID (class_ref, "getBottomTextSize", "()I");
				// CallIntMethod returns the Java int unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBottomTextSize);
				// A subclass calls the Java base getter nonvirtually, looking up the ID on each
				// call.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBottomTextSize", "()I"));
			}
			[Register ("setBottomTextSize", "(I)V", "GetSetBottomTextSize_IHandler")]
			set {
				// The setter ID is resolved once for the (I)V signature.
				if (id_setBottomTextSize_I == IntPtr.Zero)
					id_setBottomTextSize_I = JNIEnv.GetMethodID (class_ref, "setBottomTextSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The value goes to Java untouched. Any checking of the range is done on the Java
				// side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBottomTextSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBottomTextSize", "(I)V"), __args);
			}
		}

		// CurrentBottomLines
		static Delegate cb_getCurrentBottomLines;
		/// <summary>
		/// Handler for getCurrentBottomLines with signature ()F. F is the JNI code for a Java
		/// float.
		/// </summary>
		static Delegate GetGetCurrentBottomLinesHandler ()
		{
			if (cb_getCurrentBottomLines == null)
				cb_getCurrentBottomLines = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetCurrentBottomLines));
			return cb_getCurrentBottomLines;
		}

		/// <summary>
		/// Returns the float that the virtual property reports, possibly from a managed override.
		/// </summary>
		static float n_GetCurrentBottomLines (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentBottomLines;
		}

		static Delegate cb_setCurrentBottomLines_F;
		/// <summary>
		/// Handler for setCurrentBottomLines, whose delegate takes a float after the env and this
		/// pointers.
		/// </summary>
		static Delegate GetSetCurrentBottomLines_FHandler ()
		{
			if (cb_setCurrentBottomLines_F == null)
				cb_setCurrentBottomLines_F = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float> (n_SetCurrentBottomLines_F));
			return cb_setCurrentBottomLines_F;
		}

		/// <summary>
		/// Java's float maps directly onto .NET float, so no conversion is needed.
		/// </summary>
		static void n_SetCurrentBottomLines_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentBottomLines = p0;
		}

		/// <summary>
		/// ID for getCurrentBottomLines, zero until first use.
		/// </summary>
		static IntPtr id_getCurrentBottomLines;
		static IntPtr id_setCurrentBottomLines_F;
		/// <summary>
		/// A float property mirrored from Java. Reads and writes each make one JNI call.
		/// </summary>
		public virtual unsafe float CurrentBottomLines {
			[Register ("getCurrentBottomLines", "()F", "GetGetCurrentBottomLinesHandler")]
			get {
				if (id_getCurrentBottomLines == IntPtr.Zero)
					id_getCurrentBottomLines = JNIEnv.GetMethodID (class_ref, "getCurrentBottomLines", "()F");
				// CallFloatMethod gives back the Java float directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getCurrentBottomLines);
				// The nonvirtual float call targets Java's own implementation when the instance is
				// a managed subclass.
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentBottomLines", "()F"));
			}
			[Register ("setCurrentBottomLines", "(F)V", "GetSetCurrentBottomLines_FHandler")]
			set {
				// The (F)V setter ID is cached after its first lookup.
				if (id_setCurrentBottomLines_F == IntPtr.Zero)
					id_setCurrentBottomLines_F = JNIEnv.GetMethodID (class_ref, "setCurrentBottomLines", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatches the float either virtually or nonvirtually, following the
				// ThresholdType check.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCurrentBottomLines_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentBottomLines", "(F)V"), __args);
			}
		}

		// ErrorColor
		static Delegate cb_getErrorColor;
		/// <summary>
		/// Handler for getErrorColor, an int getter.
		/// </summary>
		static Delegate GetGetErrorColorHandler ()
		{
			if (cb_getErrorColor == null)
				cb_getErrorColor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetErrorColor));
			return cb_getErrorColor;
		}

		/// <summary>
		/// Hands the int back to Java unchanged. Any color packing is interpreted by Java.
		/// </summary>
		static int n_GetErrorColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorColor;
		}

		static Delegate cb_setErrorColor_I;
		/// <summary>
		/// Handler for setErrorColor with signature (I)V.
		/// </summary>
		static Delegate GetSetErrorColor_IHandler ()
		{
			if (cb_setErrorColor_I == null)
				cb_setErrorColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetErrorColor_I));
			return cb_setErrorColor_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the virtual setter.
		/// </summary>
		static void n_SetErrorColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ErrorColor = p0;
		}

		/// <summary>
		/// Cached ID for getErrorColor.
		/// </summary>
		static IntPtr id_getErrorColor;
		static IntPtr id_setErrorColor_I;
		/// <summary>
		/// The color is kept as a raw int, exactly as Java passes it. It is not turned into an
		/// Android.Graphics.Color.
		/// </summary>
		public virtual unsafe int ErrorColor {
			[Register ("getErrorColor", "()I", "GetGetErrorColorHandler")]
			get {
				if (id_getErrorColor == IntPtr.Zero)
					id_getErrorColor = JNIEnv.GetMethodID (class_ref, "getErrorColor", "()I");
				// Exact type: a virtual int call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getErrorColor);
				// Subclass: a nonvirtual int call on the Java MaterialEditText, so the base
				// behavior runs.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorColor", "()I"));
			}
			[Register ("setErrorColor", "(I)V", "GetSetErrorColor_IHandler")]
			set {
				if (id_setErrorColor_I == IntPtr.Zero)
					id_setErrorColor_I = JNIEnv.GetMethodID (class_ref, "setErrorColor", "(I)V");
				// Resolves setErrorColor once and reuses it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same int value goes to whichever call path the type check selects.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setErrorColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorColor", "(I)V"), __args);
			}
		}

		// FloatingLabelAlwaysShown
		static Delegate cb_isFloatingLabelAlwaysShown;
		/// <summary>
		/// Handler for isFloatingLabelAlwaysShown, a boolean getter.
		/// </summary>
		static Delegate GetIsFloatingLabelAlwaysShownHandler ()
		{
			if (cb_isFloatingLabelAlwaysShown == null)
				cb_isFloatingLabelAlwaysShown = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsFloatingLabelAlwaysShown));
			return cb_isFloatingLabelAlwaysShown;
		}

		/// <summary>
		/// Answers Java from the virtual property.
		/// </summary>
		static bool n_IsFloatingLabelAlwaysShown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelAlwaysShown;
		}

		static Delegate cb_setFloatingLabelAlwaysShown_Z;
		/// <summary>
		/// Handler for setFloatingLabelAlwaysShown.
		/// </summary>
		static Delegate GetSetFloatingLabelAlwaysShown_ZHandler ()
		{
			if (cb_setFloatingLabelAlwaysShown_Z == null)
				cb_setFloatingLabelAlwaysShown_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetFloatingLabelAlwaysShown_Z));
			return cb_setFloatingLabelAlwaysShown_Z;
		}

		/// <summary>
		/// The boolean from Java is forwarded to the virtual setter.
		/// </summary>
		static void n_SetFloatingLabelAlwaysShown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelAlwaysShown = p0;
		}

		/// <summary>
		/// Cached ID for the ()Z getter.
		/// </summary>
		static IntPtr id_isFloatingLabelAlwaysShown;
		static IntPtr id_setFloatingLabelAlwaysShown_Z;
		/// <summary>
		/// A bool flag read from and written to Java on every access. No copy is kept in .NET.
		/// </summary>
		public virtual unsafe bool FloatingLabelAlwaysShown {
			[Register ("isFloatingLabelAlwaysShown", "()Z", "GetIsFloatingLabelAlwaysShownHandler")]
			get {
				if (id_isFloatingLabelAlwaysShown == IntPtr.Zero)
					id_isFloatingLabelAlwaysShown = JNIEnv.GetMethodID (class_ref, "isFloatingLabelAlwaysShown", "()Z");
				// The boolean returns directly from the virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFloatingLabelAlwaysShown);
				// The base Java getter is called nonvirtually for subclasses.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFloatingLabelAlwaysShown", "()Z"));
			}
			[Register ("setFloatingLabelAlwaysShown", "(Z)V", "GetSetFloatingLabelAlwaysShown_ZHandler")]
			set {
				// The setter ID is cached on first assignment.
				if (id_setFloatingLabelAlwaysShown_Z == IntPtr.Zero)
					id_setFloatingLabelAlwaysShown_Z = JNIEnv.GetMethodID (class_ref, "setFloatingLabelAlwaysShown", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The flag is dispatched virtually or nonvirtually according to GetType().
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFloatingLabelAlwaysShown_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelAlwaysShown", "(Z)V"), __args);
			}
		}

		// FloatingLabelAnimating
		static Delegate cb_isFloatingLabelAnimating;
		/// <summary>
		/// Handler for isFloatingLabelAnimating.
		/// </summary>
		static Delegate GetIsFloatingLabelAnimatingHandler ()
		{
			if (cb_isFloatingLabelAnimating == null)
				cb_isFloatingLabelAnimating = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsFloatingLabelAnimating));
			return cb_isFloatingLabelAnimating;
		}

		/// <summary>
		/// Looks up the peer and reads the virtual property.
		/// </summary>
		static bool n_IsFloatingLabelAnimating (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelAnimating;
		}

		static Delegate cb_setFloatingLabelAnimating_Z;
		/// <summary>
		/// Handler for setFloatingLabelAnimating.
		/// </summary>
		static Delegate GetSetFloatingLabelAnimating_ZHandler ()
		{
			if (cb_setFloatingLabelAnimating_Z == null)
				cb_setFloatingLabelAnimating_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetFloatingLabelAnimating_Z));
			return cb_setFloatingLabelAnimating_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the virtual setter.
		/// </summary>
		static void n_SetFloatingLabelAnimating_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelAnimating = p0;
		}

		/// <summary>
		/// ID for the isFloatingLabelAnimating getter.
		/// </summary>
		static IntPtr id_isFloatingLabelAnimating;
		static IntPtr id_setFloatingLabelAnimating_Z;
		/// <summary>
		/// Every read is a JNI call, so the value reflects the Java state at that moment.
		/// </summary>
		public virtual unsafe bool FloatingLabelAnimating {
			[Register ("isFloatingLabelAnimating", "()Z", "GetIsFloatingLabelAnimatingHandler")]
			get {
				if (id_isFloatingLabelAnimating == IntPtr.Zero)
					id_isFloatingLabelAnimating = JNIEnv.GetMethodID (class_ref, "isFloatingLabelAnimating", "()Z");
				// Exact type: the boolean comes from the virtual Java method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFloatingLabelAnimating);
				// Subclass: Java's own method is called directly, bypassing the override.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFloatingLabelAnimating", "()Z"));
			}
			[Register ("setFloatingLabelAnimating", "(Z)V", "GetSetFloatingLabelAnimating_ZHandler")]
			set {
				// The setter ID is resolved once.
				if (id_setFloatingLabelAnimating_Z == IntPtr.Zero)
					id_setFloatingLabelAnimating_Z = JNIEnv.GetMethodID (class_ref, "setFloatingLabelAnimating", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Sends the bool by the path that GetType() selects.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFloatingLabelAnimating_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelAnimating", "(Z)V"), __args);
			}
		}

		// FloatingLabelFraction
		static Delegate cb_getFloatingLabelFraction;
		/// <summary>
		/// Handler for getFloatingLabelFraction, a float getter.
		/// </summary>
		static Delegate GetGetFloatingLabelFractionHandler ()
		{
			if (cb_getFloatingLabelFraction == null)
				cb_getFloatingLabelFraction = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetFloatingLabelFraction));
			return cb_getFloatingLabelFraction;
		}

		/// <summary>
		/// The float is read through the virtual property for Java callers.
		/// </summary>
		static float n_GetFloatingLabelFraction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelFraction;
		}

		static Delegate cb_setFloatingLabelFraction_F;
		/// <summary>
		/// Handler for setFloatingLabelFraction with signature (F)V.
		/// </summary>
		static Delegate GetSetFloatingLabelFraction_FHandler ()
		{
			if (cb_setFloatingLabelFraction_F == null)
				cb_setFloatingLabelFraction_F = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float> (n_SetFloatingLabelFraction_F));
			return cb_setFloatingLabelFraction_F;
		}

		/// <summary>
		/// Forwards Java's float argument unchanged.
		/// </summary>
		static void n_SetFloatingLabelFraction_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelFraction = p0;
		}

		/// <summary>
		/// ID for the ()F getter.
		/// </summary>
		static IntPtr id_getFloatingLabelFraction;
		static IntPtr id_setFloatingLabelFraction_F;
		/// <summary>
		/// A float mirrored from Java. Any range limit on it is enforced, or not, in Java.
		/// </summary>
		public virtual unsafe float FloatingLabelFraction {
			[Register ("getFloatingLabelFraction", "()F", "GetGetFloatingLabelFractionHandler")]
			get {
				if (id_getFloatingLabelFraction == IntPtr.Zero)
					id_getFloatingLabelFraction = JNIEnv.GetMethodID (class_ref, "getFloatingLabelFraction", "()F");
				// The float comes back straight from the virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getFloatingLabelFraction);
				// A subclass reads the value through a nonvirtual call on the base class.
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatingLabelFraction", "()F"));
			}
			[Register ("setFloatingLabelFraction", "(F)V", "GetSetFloatingLabelFraction_FHandler")]
			set {
				// The setter ID is cached after the first write.
				if (id_setFloatingLabelFraction_F == IntPtr.Zero)
					id_setFloatingLabelFraction_F = JNIEnv.GetMethodID (class_ref, "setFloatingLabelFraction", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The float is dispatched along the usual exact-type or subclass path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFloatingLabelFraction_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelFraction", "(F)V"), __args);
			}
		}

		// FloatingLabelPadding
		static Delegate cb_getFloatingLabelPadding;
		/// <summary>
		/// Handler for getFloatingLabelPadding, an int getter.
		/// </summary>
		static Delegate GetGetFloatingLabelPaddingHandler ()
		{
			if (cb_getFloatingLabelPadding == null)
				cb_getFloatingLabelPadding = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetFloatingLabelPadding));
			return cb_getFloatingLabelPadding;
		}

		/// <summary>
		/// Returns the padding int from the virtual property.
		/// </summary>
		static int n_GetFloatingLabelPadding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelPadding;
		}

		static Delegate cb_setFloatingLabelPadding_I;
		/// <summary>
		/// Handler for setFloatingLabelPadding.
		/// </summary>
		static Delegate GetSetFloatingLabelPadding_IHandler ()
		{
			if (cb_setFloatingLabelPadding_I == null)
				cb_setFloatingLabelPadding_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetFloatingLabelPadding_I));
			return cb_setFloatingLabelPadding_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the virtual setter.
		/// </summary>
		static void n_SetFloatingLabelPadding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelPadding = p0;
		}

		/// <summary>
		/// ID for getFloatingLabelPadding.
		/// </summary>
		static IntPtr id_getFloatingLabelPadding;
		static IntPtr id_setFloatingLabelPadding_I;
		/// <summary>
		/// An int padding, passed through without unit conversion.
		/// </summary>
		public virtual unsafe int FloatingLabelPadding {
			[Register ("getFloatingLabelPadding", "()I", "GetGetFloatingLabelPaddingHandler")]
			get {
				if (id_getFloatingLabelPadding == IntPtr.Zero)
					id_getFloatingLabelPadding = JNIEnv.GetMethodID (class_ref, "getFloatingLabelPadding", "()I");
				// The int comes from a virtual call for the exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFloatingLabelPadding);
				// A subclass reads Java's base value nonvirtually.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatingLabelPadding", "()I"));
			}
			[Register ("setFloatingLabelPadding", "(I)V", "GetSetFloatingLabelPadding_IHandler")]
			set {
				// Resolves the (I)V setter only once.
				if (id_setFloatingLabelPadding_I == IntPtr.Zero)
					id_setFloatingLabelPadding_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabelPadding", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The value goes to Java by the path that fits the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFloatingLabelPadding_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelPadding", "(I)V"), __args);
			}
		}

		// FloatingLabelText
		static Delegate cb_getFloatingLabelText;
		/// <summary>
		/// Handler for getFloatingLabelText. The CharSequence return travels as an object
		/// reference.
		/// </summary>
		static Delegate GetGetFloatingLabelTextHandler ()
		{
			if (cb_getFloatingLabelText == null)
				cb_getFloatingLabelText = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFloatingLabelText));
			return cb_getFloatingLabelText;
		}

		/// <summary>
		/// The label is read through FloatingLabelTextFormatted, so a managed override of that
		/// property supplies it.
		/// </summary>
		static IntPtr n_GetFloatingLabelText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the ICharSequence into a local reference that
			// Java receives as the method's result.
			return CharSequence.ToLocalJniHandle (__this.FloatingLabelTextFormatted);
		}

		static Delegate cb_setFloatingLabelText_Ljava_lang_CharSequence_;
		/// <summary>
		/// Handler for setFloatingLabelText, whose argument is a CharSequence handle.
		/// </summary>
		static Delegate GetSetFloatingLabelText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setFloatingLabelText_Ljava_lang_CharSequence_ == null)
				cb_setFloatingLabelText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetFloatingLabelText_Ljava_lang_CharSequence_));
			return cb_setFloatingLabelText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java's CharSequence argument arrives as a raw handle that the calling frame owns.
		/// </summary>
		static void n_SetFloatingLabelText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as an ICharSequence without taking ownership of its reference.
			var p0 = Java.Lang.Object.GetObject<ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual formatted property so that overrides observe Java
			// writes.
			__this.FloatingLabelTextFormatted = p0;
		}

		/// <summary>
		/// ID for getFloatingLabelText, which returns a CharSequence.
		/// </summary>
		static IntPtr id_getFloatingLabelText;
		/// <summary>
		/// ID for setFloatingLabelText, which takes a CharSequence.
		/// </summary>
		static IntPtr id_setFloatingLabelText_Ljava_lang_CharSequence_;
		/// <summary>
		/// The CharSequence-typed form of the label. The FloatingLabelText string property below is
		/// layered on top of it.
		/// </summary>
		public virtual unsafe ICharSequence FloatingLabelTextFormatted {
			[Register ("getFloatingLabelText", "()Ljava/lang/CharSequence;", "GetGetFloatingLabelTextHandler")]
			get {
				if (id_getFloatingLabelText == IntPtr.Zero)
					id_getFloatingLabelText = JNIEnv.GetMethodID (class_ref, "getFloatingLabelText", "()Ljava/lang/CharSequence;");
				// The returned local reference is taken over by the ICharSequence wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getFloatingLabelText), JniHandleOwnership.TransferLocalRef);
				// For a subclass, a nonvirtual object call reads the base Java value.
				return Java.Lang.Object.GetObject<ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatingLabelText", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFloatingLabelText", "(Ljava/lang/CharSequence;)V", "GetSetFloatingLabelText_Ljava_lang_CharSequence_Handler")]
			set {
				if (id_setFloatingLabelText_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setFloatingLabelText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setFloatingLabelText", "(Ljava/lang/CharSequence;)V");
				// Turns the .NET value into a JNI local reference. That reference must be released
				// once Java has used it, which the finally block below does.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				// The try block ensures the local reference is deleted even if the JNI call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Dispatches with the converted handle and not the managed object, because the
					// argument slot needs a JNI reference.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFloatingLabelText_Ljava_lang_CharSequence_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelText", "(Ljava/lang/CharSequence;)V"), __args);
				} finally {
					// Releases the local reference made for the argument, so repeated sets do not
					// use up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string convenience over FloatingLabelTextFormatted. It converts to and from Java
		/// strings on each access.
		/// </summary>
		public string FloatingLabelText {
			// Returns null when Java gives back no CharSequence; otherwise it returns the text of
			// the CharSequence.
			get { return FloatingLabelTextFormatted?.ToString(); }
			set {
				// A null string stays null, so Java receives a null label. Any other string is
				// wrapped as a Java String.
				var nf = value == null ? null : new Java.Lang.String (value);
				// The setter above makes its own local reference from nf, so nf is needed only for
				// the length of this call.
				FloatingLabelTextFormatted = nf;
				// Disposes the temporary Java String right away instead of leaving it to the
				// collector.
				nf?.Dispose ();
			}
		}

		// FloatingLabelTextColor
		static Delegate cb_getFloatingLabelTextColor;
		/// <summary>
		/// Handler for getFloatingLabelTextColor.
		/// </summary>
		static Delegate GetGetFloatingLabelTextColorHandler ()
		{
			if (cb_getFloatingLabelTextColor == null)
				cb_getFloatingLabelTextColor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetFloatingLabelTextColor));
			return cb_getFloatingLabelTextColor;
		}

		/// <summary>
		/// Returns the color int from the virtual property.
		/// </summary>
		static int n_GetFloatingLabelTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelTextColor;
		}

		static Delegate cb_setFloatingLabelTextColor_I;
		/// <summary>
		/// Handler for setFloatingLabelTextColor.
		/// </summary>
		static Delegate GetSetFloatingLabelTextColor_IHandler ()
		{
			if (cb_setFloatingLabelTextColor_I == null)
				cb_setFloatingLabelTextColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetFloatingLabelTextColor_I));
			return cb_setFloatingLabelTextColor_I;
		}

		/// <summary>
		/// Forwards the int color from Java.
		/// </summary>
		static void n_SetFloatingLabelTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelTextColor = p0;
		}

		static IntPtr id_getFloatingLabelTextColor;
		static IntPtr id_setFloatingLabelTextColor_I;
		/// <summary>
		/// The label color as a raw int, unconverted.
		/// </summary>
		public virtual unsafe int FloatingLabelTextColor {
			[Register ("getFloatingLabelTextColor", "()I", "GetGetFloatingLabelTextColorHandler")]
			get {
				if (id_getFloatingLabelTextColor == IntPtr.Zero)
					id_getFloatingLabelTextColor = JNIEnv.GetMethodID (class_ref, "getFloatingLabelTextColor", "()I");
				// Exact type: a virtual int call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFloatingLabelTextColor);
				// Subclass: a nonvirtual call to the Java base getter.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatingLabelTextColor", "()I"));
			}
			[Register ("setFloatingLabelTextColor", "(I)V", "GetSetFloatingLabelTextColor_IHandler")]
			set {
				// The setter ID is cached once.
				if (id_setFloatingLabelTextColor_I == IntPtr.Zero)
					id_setFloatingLabelTextColor_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabelTextColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Sends the color through the type-selected call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFloatingLabelTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelTextColor", "(I)V"), __args);
			}
		}

		// FloatingLabelTextSize
		static Delegate cb_getFloatingLabelTextSize;
		/// <summary>
		/// Handler for getFloatingLabelTextSize.
		/// </summary>
		static Delegate GetGetFloatingLabelTextSizeHandler ()
		{
			if (cb_getFloatingLabelTextSize == null)
				cb_getFloatingLabelTextSize = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetFloatingLabelTextSize));
			return cb_getFloatingLabelTextSize;
		}

		/// <summary>
		/// The int size reaches Java through the virtual property.
		/// </summary>
		static int n_GetFloatingLabelTextSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelTextSize;
		}

		static Delegate cb_setFloatingLabelTextSize_I;
		/// <summary>
		/// Handler for setFloatingLabelTextSize.
		/// </summary>
		static Delegate GetSetFloatingLabelTextSize_IHandler ()
		{
			if (cb_setFloatingLabelTextSize_I == null)
				cb_setFloatingLabelTextSize_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetFloatingLabelTextSize_I));
			return cb_setFloatingLabelTextSize_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual setter.
		/// </summary>
		static void n_SetFloatingLabelTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelTextSize = p0;
		}

		/// <summary>
		/// ID for getFloatingLabelTextSize.
		/// </summary>
		static IntPtr id_getFloatingLabelTextSize;
		static IntPtr id_setFloatingLabelTextSize_I;
		/// <summary>
		/// An int size taken from Java as is, with no conversion of units.
		/// </summary>
		public virtual unsafe int FloatingLabelTextSize {
			[Register ("getFloatingLabelTextSize", "()I", "GetGetFloatingLabelTextSizeHandler")]
			get {
				if (id_getFloatingLabelTextSize == IntPtr.Zero)
					id_getFloatingLabelTextSize = JNIEnv.GetMethodID (class_ref, "getFloatingLabelTextSize", "()I");
				// The int is read with a virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFloatingLabelTextSize);
				// For a subclass, the base Java method is called directly.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatingLabelTextSize", "()I"));
			}
			[Register ("setFloatingLabelTextSize", "(I)V", "GetSetFloatingLabelTextSize_IHandler")]
			set {
				// Resolves setFloatingLabelTextSize once.
				if (id_setFloatingLabelTextSize_I == IntPtr.Zero)
					id_setFloatingLabelTextSize_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabelTextSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatches the int along the usual split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFloatingLabelTextSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelTextSize", "(I)V"), __args);
			}
		}

		// FocusFraction
		static Delegate cb_getFocusFraction;
		/// <summary>
		/// Handler for getFocusFraction, a float getter.
		/// </summary>
		static Delegate GetGetFocusFractionHandler ()
		{
			if (cb_getFocusFraction == null)
				cb_getFocusFraction = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetFocusFraction));
			return cb_getFocusFraction;
		}

		/// <summary>
		/// Reads the float through the virtual property.
		/// </summary>
		static float n_GetFocusFraction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusFraction;
		}

		static Delegate cb_setFocusFraction_F;
		/// <summary>
		/// Handler for setFocusFraction.
		/// </summary>
		static Delegate GetSetFocusFraction_FHandler ()
		{
			if (cb_setFocusFraction_F == null)
				cb_setFocusFraction_F = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float> (n_SetFocusFraction_F));
			return cb_setFocusFraction_F;
		}

		/// <summary>
		/// Java's float goes to the virtual setter unchanged.
		/// </summary>
		static void n_SetFocusFraction_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusFraction = p0;
		}

		/// <summary>
		/// ID for getFocusFraction.
		/// </summary>
		static IntPtr id_getFocusFraction;
		static IntPtr id_setFocusFraction_F;
		/// <summary>
		/// A float mirrored from Java. It is not clamped here.
		/// </summary>
		public virtual unsafe float FocusFraction {
			[Register ("getFocusFraction", "()F", "GetGetFocusFractionHandler")]
			get {
				if (id_getFocusFraction == IntPtr.Zero)
					id_getFocusFraction = JNIEnv.GetMethodID (class_ref, "getFocusFraction", "()F");
				// The float returns directly from the virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getFocusFraction);
				// A subclass reads the value through a nonvirtual float call.
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusFraction", "()F"));
			}
			[Register ("setFocusFraction", "(F)V", "GetSetFocusFraction_FHandler")]
			set {
				// The (F)V setter ID is cached after its first use.
				if (id_setFocusFraction_F == IntPtr.Zero)
					id_setFocusFraction_F = JNIEnv.GetMethodID (class_ref, "setFocusFraction", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The float is dispatched by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFocusFraction_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusFraction", "(F)V"), __args);
			}
		}

		// HasValidators
		static Delegate cb_hasValidators;
		/// <summary>
		/// Handler for hasValidators. Only a getter exists, so there is no setter handler.
		/// </summary>
		static Delegate GetHasValidatorsHandler ()
		{
			if (cb_hasValidators == null)
				cb_hasValidators = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasValidators));
			return cb_hasValidators;
		}

		/// <summary>
		/// Answers Java from the read-only virtual property.
		/// </summary>
		static bool n_HasValidators (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidators;
		}

		/// <summary>
		/// ID for hasValidators with signature ()Z.
		/// </summary>
		static IntPtr id_hasValidators;
		/// <summary>
		/// Read-only. It has no unsafe modifier because no argument array is built.
		/// </summary>
		public virtual bool HasValidators {
			[Register ("hasValidators", "()Z", "GetHasValidatorsHandler")]
			get {
				if (id_hasValidators == IntPtr.Zero)
					id_hasValidators = JNIEnv.GetMethodID (class_ref, "hasValidators", "()Z");
				// The boolean comes from the virtual Java call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasValidators);
				// A subclass gets Java's base answer through a nonvirtual call.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasValidators", "()Z"));
			}
		}

		// HelperText
		static Delegate cb_getHelperText;
		/// <summary>
		/// Handler for getHelperText, which returns a Java String.
		/// </summary>
		static Delegate GetGetHelperTextHandler ()
		{
			if (cb_getHelperText == null)
				cb_getHelperText = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetHelperText));
			return cb_getHelperText;
		}

		/// <summary>
		/// Returns a new Java string made from the .NET value that the virtual property reports.
		/// </summary>
		static IntPtr n_GetHelperText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that Java receives as the return value.
			return JNIEnv.NewString (__this.HelperText);
		}

		/// <summary>
		/// ID for getHelperText, cached on first read.
		/// </summary>
		static IntPtr id_getHelperText;
		/// <summary>
		/// Read-only as a string. Writes go through the SetHelperText overloads, which take a
		/// CharSequence or a string.
		/// </summary>
		public virtual string HelperText {
			[Register ("getHelperText", "()Ljava/lang/String;", "GetGetHelperTextHandler")]
			get {
				if (id_getHelperText == IntPtr.Zero)
					id_getHelperText = JNIEnv.GetMethodID (class_ref, "getHelperText", "()Ljava/lang/String;");
				// GetString turns the returned Java String into a .NET string, and
				// TransferLocalRef releases that local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHelperText), JniHandleOwnership.TransferLocalRef);
				// For a subclass, Java's base getter is called nonvirtually and the result is
				// converted in the same way.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHelperText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// HelperTextAlwaysShown
		static Delegate cb_isHelperTextAlwaysShown;
		/// <summary>
		/// Handler for isHelperTextAlwaysShown.
		/// </summary>
		static Delegate GetIsHelperTextAlwaysShownHandler ()
		{
			if (cb_isHelperTextAlwaysShown == null)
				cb_isHelperTextAlwaysShown = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsHelperTextAlwaysShown));
			return cb_isHelperTextAlwaysShown;
		}

		/// <summary>
		/// Returns the bool from the virtual property.
		/// </summary>
		static bool n_IsHelperTextAlwaysShown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HelperTextAlwaysShown;
		}

		static Delegate cb_setHelperTextAlwaysShown_Z;
		/// <summary>
		/// Handler for setHelperTextAlwaysShown.
		/// </summary>
		static Delegate GetSetHelperTextAlwaysShown_ZHandler ()
		{
			if (cb_setHelperTextAlwaysShown_Z == null)
				cb_setHelperTextAlwaysShown_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetHelperTextAlwaysShown_Z));
			return cb_setHelperTextAlwaysShown_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual setter.
		/// </summary>
		static void n_SetHelperTextAlwaysShown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HelperTextAlwaysShown = p0;
		}

		/// <summary>
		/// ID for the ()Z getter.
		/// </summary>
		static IntPtr id_isHelperTextAlwaysShown;
		static IntPtr id_setHelperTextAlwaysShown_Z;
		/// <summary>
		/// A flag held on the Java side and fetched on every read.
		/// </summary>
		public virtual unsafe bool HelperTextAlwaysShown {
			[Register ("isHelperTextAlwaysShown", "()Z", "GetIsHelperTextAlwaysShownHandler")]
			get {
				if (id_isHelperTextAlwaysShown == IntPtr.Zero)
					id_isHelperTextAlwaysShown = JNIEnv.GetMethodID (class_ref, "isHelperTextAlwaysShown", "()Z");
				// The boolean comes from a virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHelperTextAlwaysShown);
				// A subclass uses the nonvirtual base call.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHelperTextAlwaysShown", "()Z"));
			}
			[Register ("setHelperTextAlwaysShown", "(Z)V", "GetSetHelperTextAlwaysShown_ZHandler")]
			set {
				// The setter ID is cached once.
				if (id_setHelperTextAlwaysShown_Z == IntPtr.Zero)
					id_setHelperTextAlwaysShown_Z = JNIEnv.GetMethodID (class_ref, "setHelperTextAlwaysShown", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The bool is dispatched by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHelperTextAlwaysShown_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHelperTextAlwaysShown", "(Z)V"), __args);
			}
		}

		// HelperTextColor
		static Delegate cb_getHelperTextColor;
		/// <summary>
		/// Handler for getHelperTextColor.
		/// </summary>
		static Delegate GetGetHelperTextColorHandler ()
		{
			if (cb_getHelperTextColor == null)
				cb_getHelperTextColor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetHelperTextColor));
			return cb_getHelperTextColor;
		}

		/// <summary>
		/// Returns the color int from the virtual property.
		/// </summary>
		static int n_GetHelperTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HelperTextColor;
		}

		static Delegate cb_setHelperTextColor_I;
		/// <summary>
		/// Handler for setHelperTextColor.
		/// </summary>
		static Delegate GetSetHelperTextColor_IHandler ()
		{
			if (cb_setHelperTextColor_I == null)
				cb_setHelperTextColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetHelperTextColor_I));
			return cb_setHelperTextColor_I;
		}

		/// <summary>
		/// Forwards Java's int color.
		/// </summary>
		static void n_SetHelperTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HelperTextColor = p0;
		}

		/// <summary>
		/// ID for getHelperTextColor.
		/// </summary>
		static IntPtr id_getHelperTextColor;
		static IntPtr id_setHelperTextColor_I;
		/// <summary>
		/// A raw int color, as the Java method defines it.
		/// </summary>
		public virtual unsafe int HelperTextColor {
			[Register ("getHelperTextColor", "()I", "GetGetHelperTextColorHandler")]
			get {
				if (id_getHelperTextColor == IntPtr.Zero)
					id_getHelperTextColor = JNIEnv.GetMethodID (class_ref, "getHelperTextColor", "()I");
				// Exact type: a virtual int call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHelperTextColor);
				// Subclass: a nonvirtual int call on the base class.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHelperTextColor", "()I"));
			}
			[Register ("setHelperTextColor", "(I)V", "GetSetHelperTextColor_IHandler")]
			set {
				// The setter ID is resolved once.
				if (id_setHelperTextColor_I == IntPtr.Zero)
					id_setHelperTextColor_I = JNIEnv.GetMethodID (class_ref, "setHelperTextColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Sends the int through the selected call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHelperTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHelperTextColor", "(I)V"), __args);
			}
		}

		// HideUnderline
		static Delegate cb_isHideUnderline;
		/// <summary>
		/// Handler for isHideUnderline.
		/// </summary>
		static Delegate GetIsHideUnderlineHandler ()
		{
			if (cb_isHideUnderline == null)
				cb_isHideUnderline = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsHideUnderline));
			return cb_isHideUnderline;
		}

		/// <summary>
		/// The bool is read through the virtual property.
		/// </summary>
		static bool n_IsHideUnderline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideUnderline;
		}

		static Delegate cb_setHideUnderline_Z;
		/// <summary>
		/// Handler for setHideUnderline.
		/// </summary>
		static Delegate GetSetHideUnderline_ZHandler ()
		{
			if (cb_setHideUnderline_Z == null)
				cb_setHideUnderline_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetHideUnderline_Z));
			return cb_setHideUnderline_Z;
		}

		/// <summary>
		/// Forwards Java's boolean unchanged.
		/// </summary>
		static void n_SetHideUnderline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideUnderline = p0;
		}

		/// <summary>
		/// ID for isHideUnderline.
		/// </summary>
		static IntPtr id_isHideUnderline;
		static IntPtr id_setHideUnderline_Z;
		/// <summary>
		/// A bool flag that lives in the Java object.
		/// </summary>
		public virtual unsafe bool HideUnderline {
			[Register ("isHideUnderline", "()Z", "GetIsHideUnderlineHandler")]
			get {
				if (id_isHideUnderline == IntPtr.Zero)
					id_isHideUnderline = JNIEnv.GetMethodID (class_ref, "isHideUnderline", "()Z");
				// The boolean comes from a virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHideUnderline);
				// A subclass reads Java's base value nonvirtually.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHideUnderline", "()Z"));
			}
			[Register ("setHideUnderline", "(Z)V", "GetSetHideUnderline_ZHandler")]
			set {
				// The setter ID is cached after the first write.
				if (id_setHideUnderline_Z == IntPtr.Zero)
					id_setHideUnderline_Z = JNIEnv.GetMethodID (class_ref, "setHideUnderline", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The flag is dispatched by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHideUnderline_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHideUnderline", "(Z)V"), __args);
			}
		}

		// InnerPaddingBottom
		static Delegate cb_getInnerPaddingBottom;
		/// <summary>
		/// Handler for getInnerPaddingBottom. Only a getter exists.
		/// </summary>
		static Delegate GetGetInnerPaddingBottomHandler ()
		{
			if (cb_getInnerPaddingBottom == null)
				cb_getInnerPaddingBottom = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetInnerPaddingBottom));
			return cb_getInnerPaddingBottom;
		}

		/// <summary>
		/// Returns the int from the read-only virtual property.
		/// </summary>
		static int n_GetInnerPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingBottom;
		}

		static IntPtr id_getInnerPaddingBottom;
		/// <summary>
		/// Read-only int. The inner paddings are set in Java, for example through SetPaddings.
		/// </summary>
		public virtual int InnerPaddingBottom {
			[Register ("getInnerPaddingBottom", "()I", "GetGetInnerPaddingBottomHandler")]
			get {
				if (id_getInnerPaddingBottom == IntPtr.Zero)
					id_getInnerPaddingBottom = JNIEnv.GetMethodID (class_ref, "getInnerPaddingBottom", "()I");
				// The int is read with a virtual call for the exact type and with a nonvirtual
				// call otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingBottom);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerPaddingBottom", "()I"));
			}
		}

		// InnerPaddingLeft
		static Delegate cb_getInnerPaddingLeft;
		/// <summary>
		/// Handler for getInnerPaddingLeft.
		/// </summary>
		static Delegate GetGetInnerPaddingLeftHandler ()
		{
			if (cb_getInnerPaddingLeft == null)
				cb_getInnerPaddingLeft = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetInnerPaddingLeft));
			return cb_getInnerPaddingLeft;
		}

		static int n_GetInnerPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingLeft;
		}

		static IntPtr id_getInnerPaddingLeft;
		/// <summary>
		/// Read-only left inner padding, reported by Java on each read.
		/// </summary>
		public virtual int InnerPaddingLeft {
			[Register ("getInnerPaddingLeft", "()I", "GetGetInnerPaddingLeftHandler")]
			get {
				if (id_getInnerPaddingLeft == IntPtr.Zero)
					id_getInnerPaddingLeft = JNIEnv.GetMethodID (class_ref, "getInnerPaddingLeft", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingLeft);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerPaddingLeft", "()I"));
			}
		}

		// InnerPaddingRight
		static Delegate cb_getInnerPaddingRight;
		/// <summary>
		/// Handler for getInnerPaddingRight.
		/// </summary>
		static Delegate GetGetInnerPaddingRightHandler ()
		{
			if (cb_getInnerPaddingRight == null)
				cb_getInnerPaddingRight = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetInnerPaddingRight));
			return cb_getInnerPaddingRight;
		}

		static int n_GetInnerPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingRight;
		}

		static IntPtr id_getInnerPaddingRight;
		/// <summary>
		/// Read-only right inner padding. The getter follows the same pattern as the bottom one.
		/// </summary>
		public virtual int InnerPaddingRight {
			[Register ("getInnerPaddingRight", "()I", "GetGetInnerPaddingRightHandler")]
			get {
				if (id_getInnerPaddingRight == IntPtr.Zero)
					id_getInnerPaddingRight = JNIEnv.GetMethodID (class_ref, "getInnerPaddingRight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingRight);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerPaddingRight", "()I"));
			}
		}

		// InnerPaddingTop
		static Delegate cb_getInnerPaddingTop;
		/// <summary>
		/// Handler for getInnerPaddingTop.
		/// </summary>
		static Delegate GetGetInnerPaddingTopHandler ()
		{
			if (cb_getInnerPaddingTop == null)
				cb_getInnerPaddingTop = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetInnerPaddingTop));
			return cb_getInnerPaddingTop;
		}

		static int n_GetInnerPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingTop;
		}

		static IntPtr id_getInnerPaddingTop;
		/// <summary>
		/// Read-only top inner padding.
		/// </summary>
		public virtual int InnerPaddingTop {
			[Register ("getInnerPaddingTop", "()I", "GetGetInnerPaddingTopHandler")]
			get {
				if (id_getInnerPaddingTop == IntPtr.Zero)
					id_getInnerPaddingTop = JNIEnv.GetMethodID (class_ref, "getInnerPaddingTop", "()I");
				// Exact type: a virtual call. Managed subclasses fall through to the nonvirtual
				// line.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingTop);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerPaddingTop", "()I"));
			}
		}

		// IsCharactersCountValid
		static Delegate cb_isCharactersCountValid;
		/// <summary>
		/// Handler for isCharactersCountValid. Only a getter is bound.
		/// </summary>
		static Delegate GetIsCharactersCountValidHandler ()
		{
			if (cb_isCharactersCountValid == null)
				cb_isCharactersCountValid = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsCharactersCountValid));
			return cb_isCharactersCountValid;
		}

		/// <summary>
		/// Reports Java's answer, or an override's, through the virtual property.
		/// </summary>
		static bool n_IsCharactersCountValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharactersCountValid;
		}

		static IntPtr id_isCharactersCountValid;
		/// <summary>
		/// Read-only. The .NET name keeps the Java is prefix because this is a query and not a flag
		/// pair.
		/// </summary>
		public virtual bool IsCharactersCountValid {
			[Register ("isCharactersCountValid", "()Z", "GetIsCharactersCountValidHandler")]
			get {
				if (id_isCharactersCountValid == IntPtr.Zero)
					id_isCharactersCountValid = JNIEnv.GetMethodID (class_ref, "isCharactersCountValid", "()Z");
				// The boolean comes from a virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCharactersCountValid);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCharactersCountValid", "()Z"));
			}
		}

		// MaxCharacters
		static Delegate cb_getMaxCharacters;
		/// <summary>
		/// Handler for getMaxCharacters.
		/// </summary>
		static Delegate GetGetMaxCharactersHandler ()
		{
			if (cb_getMaxCharacters == null)
				cb_getMaxCharacters = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMaxCharacters));
			return cb_getMaxCharacters;
		}

		/// <summary>
		/// Returns the int limit from the virtual property.
		/// </summary>
		static int n_GetMaxCharacters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxCharacters;
		}

		static Delegate cb_setMaxCharacters_I;
		/// <summary>
		/// Handler for setMaxCharacters.
		/// </summary>
		static Delegate GetSetMaxCharacters_IHandler ()
		{
			if (cb_setMaxCharacters_I == null)
				cb_setMaxCharacters_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMaxCharacters_I));
			return cb_setMaxCharacters_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual setter.
		/// </summary>
		static void n_SetMaxCharacters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxCharacters = p0;
		}

		/// <summary>
		/// ID for getMaxCharacters.
		/// </summary>
		static IntPtr id_getMaxCharacters;
		static IntPtr id_setMaxCharacters_I;
		/// <summary>
		/// Character limit stored in Java. This wrapper checks nothing about its sign or its
		/// relation to MinCharacters.
		/// </summary>
		public virtual unsafe int MaxCharacters {
			[Register ("getMaxCharacters", "()I", "GetGetMaxCharactersHandler")]
			get {
				if (id_getMaxCharacters == IntPtr.Zero)
					id_getMaxCharacters = JNIEnv.GetMethodID (class_ref, "getMaxCharacters", "()I");
				// The int comes from a virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxCharacters);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxCharacters", "()I"));
			}
			[Register ("setMaxCharacters", "(I)V", "GetSetMaxCharacters_IHandler")]
			set {
				// Resolves setMaxCharacters once.
				if (id_setMaxCharacters_I == IntPtr.Zero)
					id_setMaxCharacters_I = JNIEnv.GetMethodID (class_ref, "setMaxCharacters", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The limit is dispatched along the usual split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxCharacters_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxCharacters", "(I)V"), __args);
			}
		}

		// MinBottomTextLines
		static Delegate cb_getMinBottomTextLines;
		/// <summary>
		/// Handler for getMinBottomTextLines.
		/// </summary>
		static Delegate GetGetMinBottomTextLinesHandler ()
		{
			if (cb_getMinBottomTextLines == null)
				cb_getMinBottomTextLines = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMinBottomTextLines));
			return cb_getMinBottomTextLines;
		}

		/// <summary>
		/// Reads the int through the virtual property.
		/// </summary>
		static int n_GetMinBottomTextLines (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinBottomTextLines;
		}

		static Delegate cb_setMinBottomTextLines_I;
		static Delegate GetSetMinBottomTextLines_IHandler ()
		{
			if (cb_setMinBottomTextLines_I == null)
				cb_setMinBottomTextLines_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMinBottomTextLines_I));
			return cb_setMinBottomTextLines_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual setter.
		/// </summary>
		static void n_SetMinBottomTextLines_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinBottomTextLines = p0;
		}

		static IntPtr id_getMinBottomTextLines;
		static IntPtr id_setMinBottomTextLines_I;
		/// <summary>
		/// Minimum line count, stored in Java.
		/// </summary>
		public virtual unsafe int MinBottomTextLines {
			[Register ("getMinBottomTextLines", "()I", "GetGetMinBottomTextLinesHandler")]
			get {
				if (id_getMinBottomTextLines == IntPtr.Zero)
					id_getMinBottomTextLines = JNIEnv.GetMethodID (class_ref, "getMinBottomTextLines", "()I");
				// The int comes from a virtual call for the exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinBottomTextLines);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinBottomTextLines", "()I"));
			}
			[Register ("setMinBottomTextLines", "(I)V", "GetSetMinBottomTextLines_IHandler")]
			set {
				if (id_setMinBottomTextLines_I == IntPtr.Zero)
					id_setMinBottomTextLines_I = JNIEnv.GetMethodID (class_ref, "setMinBottomTextLines", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Sends the value through the type-selected call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinBottomTextLines_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinBottomTextLines", "(I)V"), __args);
			}
		}

		// MinCharacters
		static Delegate cb_getMinCharacters;
		/// <summary>
		/// Handler for getMinCharacters.
		/// </summary>
		static Delegate GetGetMinCharactersHandler ()
		{
			if (cb_getMinCharacters == null)
				cb_getMinCharacters = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMinCharacters));
			return cb_getMinCharacters;
		}

		/// <summary>
		/// Returns the int through the virtual property.
		/// </summary>
		static int n_GetMinCharacters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinCharacters;
		}

		static Delegate cb_setMinCharacters_I;
		static Delegate GetSetMinCharacters_IHandler ()
		{
			if (cb_setMinCharacters_I == null)
				cb_setMinCharacters_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMinCharacters_I));
			return cb_setMinCharacters_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual setter.
		/// </summary>
		static void n_SetMinCharacters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinCharacters = p0;
		}

		static IntPtr id_getMinCharacters;
		static IntPtr id_setMinCharacters_I;
		/// <summary>
		/// Minimum character count, kept on the Java side. No cross-check with MaxCharacters is
		/// done here.
		/// </summary>
		public virtual unsafe int MinCharacters {
			[Register ("getMinCharacters", "()I", "GetGetMinCharactersHandler")]
			get {
				if (id_getMinCharacters == IntPtr.Zero)
					id_getMinCharacters = JNIEnv.GetMethodID (class_ref, "getMinCharacters", "()I");
				// The int is read with a virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinCharacters);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinCharacters", "()I"));
			}
			[Register ("setMinCharacters", "(I)V", "GetSetMinCharacters_IHandler")]
			set {
				if (id_setMinCharacters_I == IntPtr.Zero)
					id_setMinCharacters_I = JNIEnv.GetMethodID (class_ref, "setMinCharacters", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The value is dispatched by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinCharacters_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinCharacters", "(I)V"), __args);
			}
		}

		// ShowClearButton
		static Delegate cb_isShowClearButton;
		/// <summary>
		/// Handler for isShowClearButton.
		/// </summary>
		static Delegate GetIsShowClearButtonHandler ()
		{
			if (cb_isShowClearButton == null)
				cb_isShowClearButton = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsShowClearButton));
			return cb_isShowClearButton;
		}

		/// <summary>
		/// Returns the bool from the virtual property.
		/// </summary>
		static bool n_IsShowClearButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowClearButton;
		}

		static Delegate cb_setShowClearButton_Z;
		static Delegate GetSetShowClearButton_ZHandler ()
		{
			if (cb_setShowClearButton_Z == null)
				cb_setShowClearButton_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetShowClearButton_Z));
			return cb_setShowClearButton_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual setter.
		/// </summary>
		static void n_SetShowClearButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowClearButton = p0;
		}

		static IntPtr id_isShowClearButton;
		static IntPtr id_setShowClearButton_Z;
		/// <summary>
		/// A flag mirrored from Java on every access.
		/// </summary>
		public virtual unsafe bool ShowClearButton {
			[Register ("isShowClearButton", "()Z", "GetIsShowClearButtonHandler")]
			get {
				if (id_isShowClearButton == IntPtr.Zero)
					id_isShowClearButton = JNIEnv.GetMethodID (class_ref, "isShowClearButton", "()Z");
				// The boolean comes from a virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isShowClearButton);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowClearButton", "()Z"));
			}
			[Register ("setShowClearButton", "(Z)V", "GetSetShowClearButton_ZHandler")]
			set {
				if (id_setShowClearButton_Z == IntPtr.Zero)
					id_setShowClearButton_Z = JNIEnv.GetMethodID (class_ref, "setShowClearButton", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The bool is dispatched by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShowClearButton_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowClearButton", "(Z)V"), __args);
			}
		}

		// UnderlineColor
		static Delegate cb_getUnderlineColor;
		/// <summary>
		/// Handler for getUnderlineColor.
		/// </summary>
		static Delegate GetGetUnderlineColorHandler ()
		{
			if (cb_getUnderlineColor == null)
				cb_getUnderlineColor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetUnderlineColor));
			return cb_getUnderlineColor;
		}

		/// <summary>
		/// Returns the color int through the virtual property.
		/// </summary>
		static int n_GetUnderlineColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnderlineColor;
		}

		static Delegate cb_setUnderlineColor_I;
		static Delegate GetSetUnderlineColor_IHandler ()
		{
			if (cb_setUnderlineColor_I == null)
				cb_setUnderlineColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetUnderlineColor_I));
			return cb_setUnderlineColor_I;
		}

		/// <summary>
		/// Forwards Java's int color.
		/// </summary>
		static void n_SetUnderlineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnderlineColor = p0;
		}

		static IntPtr id_getUnderlineColor;
		static IntPtr id_setUnderlineColor_I;
		/// <summary>
		/// A raw int color stored in Java.
		/// </summary>
		public virtual unsafe int UnderlineColor {
			[Register ("getUnderlineColor", "()I", "GetGetUnderlineColorHandler")]
			get {
				if (id_getUnderlineColor == IntPtr.Zero)
					id_getUnderlineColor = JNIEnv.GetMethodID (class_ref, "getUnderlineColor", "()I");
				// The int is read with a virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUnderlineColor);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnderlineColor", "()I"));
			}
			[Register ("setUnderlineColor", "(I)V", "GetSetUnderlineColor_IHandler")]
			set {
				if (id_setUnderlineColor_I == IntPtr.Zero)
					id_setUnderlineColor_I = JNIEnv.GetMethodID (class_ref, "setUnderlineColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Sends the color along the usual split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUnderlineColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnderlineColor", "(I)V"), __args);
			}
		}

		// ValidateOnFocusLost
		static Delegate cb_isValidateOnFocusLost;
		/// <summary>
		/// Handler for isValidateOnFocusLost.
		/// </summary>
		static Delegate GetIsValidateOnFocusLostHandler ()
		{
			if (cb_isValidateOnFocusLost == null)
				cb_isValidateOnFocusLost = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsValidateOnFocusLost));
			return cb_isValidateOnFocusLost;
		}

		/// <summary>
		/// Reads the bool through the virtual property.
		/// </summary>
		static bool n_IsValidateOnFocusLost (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateOnFocusLost;
		}

		static Delegate cb_setValidateOnFocusLost_Z;
		static Delegate GetSetValidateOnFocusLost_ZHandler ()
		{
			if (cb_setValidateOnFocusLost_Z == null)
				cb_setValidateOnFocusLost_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetValidateOnFocusLost_Z));
			return cb_setValidateOnFocusLost_Z;
		}

		/// <summary>
		/// Forwards Java's boolean.
		/// </summary>
		static void n_SetValidateOnFocusLost_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValidateOnFocusLost = p0;
		}

		static IntPtr id_isValidateOnFocusLost;
		static IntPtr id_setValidateOnFocusLost_Z;
		/// <summary>
		/// A flag kept in the Java object. This wrapper only reads and writes it.
		/// </summary>
		public virtual unsafe bool ValidateOnFocusLost {
			[Register ("isValidateOnFocusLost", "()Z", "GetIsValidateOnFocusLostHandler")]
			get {
				if (id_isValidateOnFocusLost == IntPtr.Zero)
					id_isValidateOnFocusLost = JNIEnv.GetMethodID (class_ref, "isValidateOnFocusLost", "()Z");
				// The boolean comes from a virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValidateOnFocusLost);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidateOnFocusLost", "()Z"));
			}
			[Register ("setValidateOnFocusLost", "(Z)V", "GetSetValidateOnFocusLost_ZHandler")]
			set {
				if (id_setValidateOnFocusLost_Z == IntPtr.Zero)
					id_setValidateOnFocusLost_Z = JNIEnv.GetMethodID (class_ref, "setValidateOnFocusLost", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The flag is dispatched by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValidateOnFocusLost_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValidateOnFocusLost", "(Z)V"), __args);
			}
		}

		// Validators
		static Delegate cb_getValidators;
		/// <summary>
		/// Handler for getValidators, which returns a java.util.List.
		/// </summary>
		static Delegate GetGetValidatorsHandler ()
		{
			if (cb_getValidators == null)
				cb_getValidators = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetValidators));
			return cb_getValidators;
		}

		/// <summary>
		/// Java expects a List reference in return, so the managed list is converted before it is
		/// sent back.
		/// </summary>
		static IntPtr n_GetValidators (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<METValidator>.ToLocalJniHandle produces a local reference for the returned
			// list.
			return JavaList<METValidator>.ToLocalJniHandle (__this.Validators);
		}

		/// <summary>
		/// ID for getValidators, with signature ()Ljava/util/List;.
		/// </summary>
		static IntPtr id_getValidators;
		/// <summary>
		/// Exposes the Java validator list as IList&lt;METValidator&gt;. Each read wraps a new JNI
		/// reference.
		/// </summary>
		public virtual IList<METValidator> Validators {
			[Register ("getValidators", "()Ljava/util/List;", "GetGetValidatorsHandler")]
			get {
				// The getter ID is resolved once.
				if (id_getValidators == IntPtr.Zero)
					id_getValidators = JNIEnv.GetMethodID (class_ref, "getValidators", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java list, and TransferLocalRef hands it the
				// local reference.
				if (GetType () == ThresholdType)
					return JavaList<METValidator>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getValidators), JniHandleOwnership.TransferLocalRef);
				// A subclass reads Java's base list through a nonvirtual object call and wraps it
				// in the same way.
				return JavaList<METValidator>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidators", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// AddValidator
		static Delegate cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		/// <summary>
		/// Handler for addValidator, whose delegate returns a handle because the Java method
		/// returns a MaterialEditText.
		/// </summary>
		static Delegate GetAddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler ()
		{
			if (cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ == null)
				cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_));
			return cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		}

		/// <summary>
		/// Entry point for Java's addValidator call. It takes a validator handle and returns an
		/// object handle.
		/// </summary>
		static IntPtr n_AddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming validator without owning its reference.
			var p0 = Java.Lang.Object.GetObject<METValidator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that an override runs, then gives its result back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddValidator (p0));
		}

		/// <summary>
		/// ID for addValidator, resolved on first use.
		/// </summary>
		static IntPtr id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		/// <summary>
		/// Java signature: a METValidator argument, returning a MaterialEditText.
		/// </summary>
		[Register ("addValidator", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Lcom/rengwuxian/materialedittext/MaterialEditText;", "GetAddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler")]
		public virtual unsafe MaterialEditText AddValidator (METValidator p0)
		{
			// Caches the method ID on the first call.
			if (id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ == IntPtr.Zero)
				id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNIEnv.GetMethodID (class_ref, "addValidator", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Lcom/rengwuxian/materialedittext/MaterialEditText;");
			// One slot that holds the validator's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is declared up front so both dispatch branches can assign it before the
			// single return.
			MaterialEditText __ret;
			// Exact type: a virtual call, with the returned local reference owned by the resulting
			// wrapper.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<MaterialEditText> (JNIEnv.CallObjectMethod (Handle, id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<MaterialEditText> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addValidator", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Lcom/rengwuxian/materialedittext/MaterialEditText;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns whatever MaterialEditText Java produced, as a wrapper.
			return __ret;
		}

		// ClearValidators
		static Delegate cb_clearValidators;
		/// <summary>
		/// Handler for clearValidators. It takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetClearValidatorsHandler ()
		{
			if (cb_clearValidators == null)
				cb_clearValidators = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ClearValidators));
			return cb_clearValidators;
		}

		/// <summary>
		/// Forwards Java's call to the virtual ClearValidators, so an override runs.
		/// </summary>
		static void n_ClearValidators (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearValidators ();
		}

		/// <summary>
		/// ID for clearValidators with signature ()V.
		/// </summary>
		static IntPtr id_clearValidators;
		/// <summary>
		/// No argument array is needed, so the method has no unsafe modifier.
		/// </summary>
		[Register ("clearValidators", "()V", "GetClearValidatorsHandler")]
		public virtual void ClearValidators ()
		{
			if (id_clearValidators == IntPtr.Zero)
				id_clearValidators = JNIEnv.GetMethodID (class_ref, "clearValidators", "()V");
			// For the exact type this is a virtual void call. A subclass reaches the Java base
			// method nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearValidators);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearValidators", "()V"));
		}

		// IsValid
		static Delegate cb_isValid_Ljava_lang_String_;
		/// <summary>
		/// Handler for isValid, which takes a Java String.
		/// </summary>
		static Delegate GetIsValid_Ljava_lang_String_Handler ()
		{
			if (cb_isValid_Ljava_lang_String_ == null)
				cb_isValid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsValid_Ljava_lang_String_));
			return cb_isValid_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's isValid call, with a String argument and a boolean result.
		/// </summary>
		static bool n_IsValid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String into a .NET string. The reference stays with the caller
			// because of DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the result of the virtual IsValid, so an override decides the answer.
			return __this.IsValid (p0);
		}

		/// <summary>
		/// ID for isValid with signature (Ljava/lang/String;)Z.
		/// </summary>
		static IntPtr id_isValid_Ljava_lang_String_;
		/// <summary>
		/// Register maps this method to Java's isValid. The Obsolete attribute below marks it as
		/// deprecated for .NET callers.
		/// </summary>
		[Register ("isValid", "(Ljava/lang/String;)Z", "GetIsValid_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsValid (string p0)
		{
			// The ID is resolved once.
			if (id_isValid_Ljava_lang_String_ == IntPtr.Zero)
				id_isValid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isValid", "(Ljava/lang/String;)Z");
			// Creates a Java String as a local reference. It must be released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally keeps the local reference from leaking if the call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// The boolean comes from a virtual call for the exact type and a nonvirtual one
				// for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isValid_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "(Ljava/lang/String;)Z"), __args);
				// Returns inside the try block, so the finally block still deletes the argument
				// reference.
				return __ret;
			} finally {
				// Releases the Java String created for the argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// SetBaseColor
		static Delegate cb_setBaseColor_I;
		/// <summary>
		/// Handler for setBaseColor. It is a plain method here, not a property, because Java has no
		/// matching getter.
		/// </summary>
		static Delegate GetSetBaseColor_IHandler ()
		{
			if (cb_setBaseColor_I == null)
				cb_setBaseColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetBaseColor_I));
			return cb_setBaseColor_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual SetBaseColor.
		/// </summary>
		static void n_SetBaseColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBaseColor (p0);
		}

		static IntPtr id_setBaseColor_I;
		/// <summary>
		/// Java signature: an int argument and a void return.
		/// </summary>
		[Register ("setBaseColor", "(I)V", "GetSetBaseColor_IHandler")]
		public virtual unsafe void SetBaseColor (int p0)
		{
			if (id_setBaseColor_I == IntPtr.Zero)
				id_setBaseColor_I = JNIEnv.GetMethodID (class_ref, "setBaseColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the int by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBaseColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBaseColor", "(I)V"), __args);
		}

		// SetFloatingLabel
		static Delegate cb_setFloatingLabel_I;
		/// <summary>
		/// Handler for setFloatingLabel.
		/// </summary>
		static Delegate GetSetFloatingLabel_IHandler ()
		{
			if (cb_setFloatingLabel_I == null)
				cb_setFloatingLabel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetFloatingLabel_I));
			return cb_setFloatingLabel_I;
		}

		/// <summary>
		/// The int mode from Java goes through the virtual method unchecked.
		/// </summary>
		static void n_SetFloatingLabel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFloatingLabel (p0);
		}

		static IntPtr id_setFloatingLabel_I;
		/// <summary>
		/// IntDef documents that the argument should be one of the three floating label constants
		/// above. Nothing in the wrapper rejects other values.
		/// </summary>
		[Register ("setFloatingLabel", "(I)V", "GetSetFloatingLabel_IHandler")]
		public virtual unsafe void SetFloatingLabel ([IntDef (Type = "Com.Rengwuxian.Materialedittext.MaterialEditText", Fields = new string [] { "FloatingLabelNone", "FloatingLabelNormal", "FloatingLabelHighlight" })] int p0)
		{
			if (id_setFloatingLabel_I == IntPtr.Zero)
				id_setFloatingLabel_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Sends the mode int by the path that GetType() selects.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFloatingLabel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabel", "(I)V"), __args);
		}

		// SetHelperText
		static Delegate cb_setHelperText_Ljava_lang_CharSequence_;
		/// <summary>
		/// Handler for setHelperText, whose argument is a CharSequence.
		/// </summary>
		static Delegate GetSetHelperText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setHelperText_Ljava_lang_CharSequence_ == null)
				cb_setHelperText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetHelperText_Ljava_lang_CharSequence_));
			return cb_setHelperText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java's CharSequence argument arrives as a handle that the caller owns.
		/// </summary>
		static void n_SetHelperText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps it as an ICharSequence without taking ownership.
			var p0 = Java.Lang.Object.GetObject<ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the CharSequence overload virtually, so a managed override sees text set from
			// Java.
			__this.SetHelperText (p0);
		}

		static IntPtr id_setHelperText_Ljava_lang_CharSequence_;
		/// <summary>
		/// Java signature: a CharSequence argument and a void return.
		/// </summary>
		[Register ("setHelperText", "(Ljava/lang/CharSequence;)V", "GetSetHelperText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetHelperText (ICharSequence p0)
		{
			if (id_setHelperText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setHelperText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setHelperText", "(Ljava/lang/CharSequence;)V");
			// Converts the ICharSequence into a local reference that is released in finally.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatches with the converted handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHelperText_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHelperText", "(Ljava/lang/CharSequence;)V"), __args);
			} finally {
				// Releases the argument's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String overload. It wraps the text as a Java String and forwards it to the CharSequence
		/// overload.
		/// </summary>
		public void SetHelperText (string p0)
		{
			// Null stays null, so Java receives a null helper text.
			var p0f = p0 == null ? null : new Java.Lang.String (p0);
			// Overload resolution picks the ICharSequence version because Java.Lang.String
			// implements ICharSequence.
			SetHelperText (p0f);
			// Disposes the temporary Java String once the call has made and released its own
			// reference.
			p0f?.Dispose ();
		}

		// SetIconLeft
		static Delegate cb_setIconLeft_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Handler for the Bitmap overload of setIconLeft. Three overloads share the Java name and
		/// differ by signature.
		/// </summary>
		static Delegate GetSetIconLeft_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setIconLeft_Landroid_graphics_Bitmap_ == null)
				cb_setIconLeft_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetIconLeft_Landroid_graphics_Bitmap_));
			return cb_setIconLeft_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java's Bitmap argument is wrapped without taking ownership.
		/// </summary>
		static void n_SetIconLeft_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Bitmap overload so an override runs.
			__this.SetIconLeft (p0);
		}

		static IntPtr id_setIconLeft_Landroid_graphics_Bitmap_;
		/// <summary>
		/// The signature selects the Bitmap form among the setIconLeft overloads.
		/// </summary>
		[Register ("setIconLeft", "(Landroid/graphics/Bitmap;)V", "GetSetIconLeft_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetIconLeft (Bitmap p0)
		{
			if (id_setIconLeft_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setIconLeft_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setIconLeft", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			// The Bitmap's JNI handle goes into the single argument slot.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIconLeft_Landroid_graphics_Bitmap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconLeft", "(Landroid/graphics/Bitmap;)V"), __args);
		}

		/// <summary>
		/// Handler for the Drawable overload of setIconLeft.
		/// </summary>
		static Delegate cb_setIconLeft_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetIconLeft_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIconLeft_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIconLeft_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetIconLeft_Landroid_graphics_drawable_Drawable_));
			return cb_setIconLeft_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the incoming Drawable and forwards it to the virtual Drawable overload.
		/// </summary>
		static void n_SetIconLeft_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIconLeft (p0);
		}

		static IntPtr id_setIconLeft_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// The signature selects the Drawable form.
		/// </summary>
		[Register ("setIconLeft", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIconLeft_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIconLeft (Drawable p0)
		{
			if (id_setIconLeft_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIconLeft_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setIconLeft", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the Drawable by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIconLeft_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconLeft", "(Landroid/graphics/drawable/Drawable;)V"), __args);
		}

		/// <summary>
		/// Handler for the int overload of setIconLeft. The Java method defines what the int refers
		/// to.
		/// </summary>
		static Delegate cb_setIconLeft_I;
		static Delegate GetSetIconLeft_IHandler ()
		{
			if (cb_setIconLeft_I == null)
				cb_setIconLeft_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetIconLeft_I));
			return cb_setIconLeft_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual int overload.
		/// </summary>
		static void n_SetIconLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIconLeft (p0);
		}

		static IntPtr id_setIconLeft_I;
		/// <summary>
		/// The signature selects the int form.
		/// </summary>
		[Register ("setIconLeft", "(I)V", "GetSetIconLeft_IHandler")]
		public virtual unsafe void SetIconLeft (int p0)
		{
			if (id_setIconLeft_I == IntPtr.Zero)
				id_setIconLeft_I = JNIEnv.GetMethodID (class_ref, "setIconLeft", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is passed as a plain value and not as a reference.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIconLeft_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconLeft", "(I)V"), __args);
		}

		// SetIconRight
		static Delegate cb_setIconRight_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Handler for the Bitmap overload of setIconRight, which mirrors the setIconLeft set.
		/// </summary>
		static Delegate GetSetIconRight_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setIconRight_Landroid_graphics_Bitmap_ == null)
				cb_setIconRight_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetIconRight_Landroid_graphics_Bitmap_));
			return cb_setIconRight_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the Bitmap from Java and calls the virtual overload.
		/// </summary>
		static void n_SetIconRight_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIconRight (p0);
		}

		static IntPtr id_setIconRight_Landroid_graphics_Bitmap_;
		/// <summary>
		/// The signature selects the Bitmap form of setIconRight.
		/// </summary>
		[Register ("setIconRight", "(Landroid/graphics/Bitmap;)V", "GetSetIconRight_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetIconRight (Bitmap p0)
		{
			if (id_setIconRight_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setIconRight_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setIconRight", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the Bitmap handle by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIconRight_Landroid_graphics_Bitmap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconRight", "(Landroid/graphics/Bitmap;)V"), __args);
		}

		/// <summary>
		/// Handler for the Drawable overload of setIconRight.
		/// </summary>
		static Delegate cb_setIconRight_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetIconRight_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIconRight_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIconRight_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetIconRight_Landroid_graphics_drawable_Drawable_));
			return cb_setIconRight_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the Drawable without owning it and forwards it.
		/// </summary>
		static void n_SetIconRight_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIconRight (p0);
		}

		static IntPtr id_setIconRight_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// The signature selects the Drawable form.
		/// </summary>
		[Register ("setIconRight", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIconRight_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIconRight (Drawable p0)
		{
			if (id_setIconRight_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIconRight_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setIconRight", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIconRight_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconRight", "(Landroid/graphics/drawable/Drawable;)V"), __args);
		}

		/// <summary>
		/// Handler for the int overload of setIconRight.
		/// </summary>
		static Delegate cb_setIconRight_I;
		static Delegate GetSetIconRight_IHandler ()
		{
			if (cb_setIconRight_I == null)
				cb_setIconRight_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetIconRight_I));
			return cb_setIconRight_I;
		}

		/// <summary>
		/// Forwards the int to the virtual overload.
		/// </summary>
		static void n_SetIconRight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIconRight (p0);
		}

		static IntPtr id_setIconRight_I;
		/// <summary>
		/// The signature selects the int form.
		/// </summary>
		[Register ("setIconRight", "(I)V", "GetSetIconRight_IHandler")]
		public virtual unsafe void SetIconRight (int p0)
		{
			if (id_setIconRight_I == IntPtr.Zero)
				id_setIconRight_I = JNIEnv.GetMethodID (class_ref, "setIconRight", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the int by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIconRight_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconRight", "(I)V"), __args);
		}

		// SetLengthChecker
		static Delegate cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_;
		/// <summary>
		/// Handler for setLengthChecker, whose argument is a METLengthChecker.
		/// </summary>
		static Delegate GetSetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_Handler ()
		{
			if (cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ == null)
				cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_));
			return cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_;
		}

		/// <summary>
		/// Entry point for Java's setLengthChecker call.
		/// </summary>
		static void n_SetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's checker object as a METLengthChecker without taking ownership.
			var p0 = Java.Lang.Object.GetObject<METLengthChecker> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLengthChecker (p0);
		}

		static IntPtr id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_;
		/// <summary>
		/// Java signature: a METLengthChecker argument and a void return.
		/// </summary>
		[Register ("setLengthChecker", "(Lcom/rengwuxian/materialedittext/validation/METLengthChecker;)V", "GetSetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_Handler")]
		public virtual unsafe void SetLengthChecker (METLengthChecker p0)
		{
			if (id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ == IntPtr.Zero)
				id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ = JNIEnv.GetMethodID (class_ref, "setLengthChecker", "(Lcom/rengwuxian/materialedittext/validation/METLengthChecker;)V");
			JValue* __args = stackalloc JValue [1];
			// The checker's JNI handle fills the one argument slot.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthChecker", "(Lcom/rengwuxian/materialedittext/validation/METLengthChecker;)V"), __args);
		}

		// SetMetHintTextColor
		static Delegate cb_setMetHintTextColor_Landroid_content_res_ColorStateList_;
		/// <summary>
		/// Handler for the ColorStateList overload of setMetHintTextColor.
		/// </summary>
		static Delegate GetSetMetHintTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setMetHintTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setMetHintTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMetHintTextColor_Landroid_content_res_ColorStateList_));
			return cb_setMetHintTextColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Wraps the incoming ColorStateList and calls the virtual overload.
		/// </summary>
		static void n_SetMetHintTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMetHintTextColor (p0);
		}

		static IntPtr id_setMetHintTextColor_Landroid_content_res_ColorStateList_;
		/// <summary>
		/// The signature selects the ColorStateList form.
		/// </summary>
		[Register ("setMetHintTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetMetHintTextColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetMetHintTextColor (ColorStateList p0)
		{
			if (id_setMetHintTextColor_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
				id_setMetHintTextColor_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "setMetHintTextColor", "(Landroid/content/res/ColorStateList;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMetHintTextColor_Landroid_content_res_ColorStateList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetHintTextColor", "(Landroid/content/res/ColorStateList;)V"), __args);
		}

		/// <summary>
		/// Handler for the int overload of setMetHintTextColor.
		/// </summary>
		static Delegate cb_setMetHintTextColor_I;
		static Delegate GetSetMetHintTextColor_IHandler ()
		{
			if (cb_setMetHintTextColor_I == null)
				cb_setMetHintTextColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMetHintTextColor_I));
			return cb_setMetHintTextColor_I;
		}

		/// <summary>
		/// Forwards the int color.
		/// </summary>
		static void n_SetMetHintTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMetHintTextColor (p0);
		}

		static IntPtr id_setMetHintTextColor_I;
		/// <summary>
		/// The signature selects the int form. The int is passed as a raw value.
		/// </summary>
		[Register ("setMetHintTextColor", "(I)V", "GetSetMetHintTextColor_IHandler")]
		public virtual unsafe void SetMetHintTextColor (int p0)
		{
			if (id_setMetHintTextColor_I == IntPtr.Zero)
				id_setMetHintTextColor_I = JNIEnv.GetMethodID (class_ref, "setMetHintTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMetHintTextColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetHintTextColor", "(I)V"), __args);
		}

		// SetMetTextColor
		static Delegate cb_setMetTextColor_Landroid_content_res_ColorStateList_;
		/// <summary>
		/// Handler for the ColorStateList overload of setMetTextColor.
		/// </summary>
		static Delegate GetSetMetTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setMetTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setMetTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMetTextColor_Landroid_content_res_ColorStateList_));
			return cb_setMetTextColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Wraps the ColorStateList from Java and forwards it.
		/// </summary>
		static void n_SetMetTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMetTextColor (p0);
		}

		static IntPtr id_setMetTextColor_Landroid_content_res_ColorStateList_;
		/// <summary>
		/// The signature selects the ColorStateList form of setMetTextColor.
		/// </summary>
		[Register ("setMetTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetMetTextColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetMetTextColor (ColorStateList p0)
		{
			if (id_setMetTextColor_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
				id_setMetTextColor_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "setMetTextColor", "(Landroid/content/res/ColorStateList;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMetTextColor_Landroid_content_res_ColorStateList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetTextColor", "(Landroid/content/res/ColorStateList;)V"), __args);
		}

		/// <summary>
		/// Handler for the int overload of setMetTextColor.
		/// </summary>
		static Delegate cb_setMetTextColor_I;
		static Delegate GetSetMetTextColor_IHandler ()
		{
			if (cb_setMetTextColor_I == null)
				cb_setMetTextColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMetTextColor_I));
			return cb_setMetTextColor_I;
		}

		/// <summary>
		/// Forwards the int color to the virtual overload.
		/// </summary>
		static void n_SetMetTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMetTextColor (p0);
		}

		static IntPtr id_setMetTextColor_I;
		/// <summary>
		/// The signature selects the int form.
		/// </summary>
		[Register ("setMetTextColor", "(I)V", "GetSetMetTextColor_IHandler")]
		public virtual unsafe void SetMetTextColor (int p0)
		{
			if (id_setMetTextColor_I == IntPtr.Zero)
				id_setMetTextColor_I = JNIEnv.GetMethodID (class_ref, "setMetTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the int by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMetTextColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetTextColor", "(I)V"), __args);
		}

		// SetPadding
		static IntPtr id_setPadding_IIII;
		/// <summary>
		/// Sealed, so managed subclasses cannot override it. The empty connector in Register means
		/// no handler routes Java's setPadding calls into .NET.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("setPadding", "(IIII)V", "")]
		public sealed override unsafe void SetPadding (int p0, int p1, int p2, int p3)
		{
			// Resolves setPadding on MaterialEditText's class once.
			if (id_setPadding_IIII == IntPtr.Zero)
				id_setPadding_IIII = JNIEnv.GetMethodID (class_ref, "setPadding", "(IIII)V");
			// Four int slots, in the order of the four parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// There is no exact-type check here. The call is always virtual, so Java's own
			// override of setPadding decides what happens.
			JNIEnv.CallVoidMethod (Handle, id_setPadding_IIII, __args);
		}

		// SetPaddings
		static Delegate cb_setPaddings_IIII;
		/// <summary>
		/// Handler for setPaddings, which has four int parameters.
		/// </summary>
		static Delegate GetSetPaddings_IIIIHandler ()
		{
			if (cb_setPaddings_IIII == null)
				cb_setPaddings_IIII = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, int> (n_SetPaddings_IIII));
			return cb_setPaddings_IIII;
		}

		/// <summary>
		/// Forwards all four ints from Java, in order, to the virtual SetPaddings.
		/// </summary>
		static void n_SetPaddings_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaddings (p0, p1, p2, p3);
		}

		static IntPtr id_setPaddings_IIII;
		/// <summary>
		/// Java signature (IIII)V: four ints and a void return.
		/// </summary>
		[Register ("setPaddings", "(IIII)V", "GetSetPaddings_IIIIHandler")]
		public virtual unsafe void SetPaddings (int p0, int p1, int p2, int p3)
		{
			if (id_setPaddings_IIII == IntPtr.Zero)
				id_setPaddings_IIII = JNIEnv.GetMethodID (class_ref, "setPaddings", "(IIII)V");
			// Fills the four argument slots in parameter order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Dispatches by runtime type like the other members. SetPadding above does not do
			// this.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPaddings_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddings", "(IIII)V"), __args);
		}

		// SetPrimaryColor
		static Delegate cb_setPrimaryColor_I;
		/// <summary>
		/// Handler for setPrimaryColor.
		/// </summary>
		static Delegate GetSetPrimaryColor_IHandler ()
		{
			if (cb_setPrimaryColor_I == null)
				cb_setPrimaryColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetPrimaryColor_I));
			return cb_setPrimaryColor_I;
		}

		/// <summary>
		/// Forwards the int color to the virtual method.
		/// </summary>
		static void n_SetPrimaryColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrimaryColor (p0);
		}

		static IntPtr id_setPrimaryColor_I;
		/// <summary>
		/// Java signature: an int argument and a void return.
		/// </summary>
		[Register ("setPrimaryColor", "(I)V", "GetSetPrimaryColor_IHandler")]
		public virtual unsafe void SetPrimaryColor (int p0)
		{
			if (id_setPrimaryColor_I == IntPtr.Zero)
				id_setPrimaryColor_I = JNIEnv.GetMethodID (class_ref, "setPrimaryColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPrimaryColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrimaryColor", "(I)V"), __args);
		}

		// SetSingleLineEllipsis
		static Delegate cb_setSingleLineEllipsis;
		/// <summary>
		/// Handler for the parameterless setSingleLineEllipsis.
		/// </summary>
		static Delegate GetSetSingleLineEllipsisHandler ()
		{
			if (cb_setSingleLineEllipsis == null)
				cb_setSingleLineEllipsis = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SetSingleLineEllipsis));
			return cb_setSingleLineEllipsis;
		}

		/// <summary>
		/// Calls the parameterless virtual overload for Java.
		/// </summary>
		static void n_SetSingleLineEllipsis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSingleLineEllipsis ();
		}

		static IntPtr id_setSingleLineEllipsis;
		/// <summary>
		/// Parameterless overload with no argument array, so it needs no unsafe modifier.
		/// </summary>
		[Register ("setSingleLineEllipsis", "()V", "GetSetSingleLineEllipsisHandler")]
		public virtual void SetSingleLineEllipsis ()
		{
			if (id_setSingleLineEllipsis == IntPtr.Zero)
				id_setSingleLineEllipsis = JNIEnv.GetMethodID (class_ref, "setSingleLineEllipsis", "()V");
			// Void call, dispatched by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSingleLineEllipsis);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSingleLineEllipsis", "()V"));
		}

		/// <summary>
		/// Handler for the boolean overload of setSingleLineEllipsis.
		/// </summary>
		static Delegate cb_setSingleLineEllipsis_Z;
		static Delegate GetSetSingleLineEllipsis_ZHandler ()
		{
			if (cb_setSingleLineEllipsis_Z == null)
				cb_setSingleLineEllipsis_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetSingleLineEllipsis_Z));
			return cb_setSingleLineEllipsis_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual overload.
		/// </summary>
		static void n_SetSingleLineEllipsis_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSingleLineEllipsis (p0);
		}

		static IntPtr id_setSingleLineEllipsis_Z;
		/// <summary>
		/// The signature selects the boolean form.
		/// </summary>
		[Register ("setSingleLineEllipsis", "(Z)V", "GetSetSingleLineEllipsis_ZHandler")]
		public virtual unsafe void SetSingleLineEllipsis (bool p0)
		{
			if (id_setSingleLineEllipsis_Z == IntPtr.Zero)
				id_setSingleLineEllipsis_Z = JNIEnv.GetMethodID (class_ref, "setSingleLineEllipsis", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The bool is dispatched by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSingleLineEllipsis_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSingleLineEllipsis", "(Z)V"), __args);
		}

		// Validate
		static Delegate cb_validate;
		/// <summary>
		/// Handler for the parameterless validate, which returns a boolean.
		/// </summary>
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_Validate));
			return cb_validate;
		}

		/// <summary>
		/// Returns the result of the virtual Validate(), so an override decides what Java sees.
		/// </summary>
		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Validate ();
		}

		static IntPtr id_validate;
		/// <summary>
		/// Java signature ()Z. Among the Validate overloads, only this one and ValidateWith carry
		/// no Obsolete attribute.
		/// </summary>
		[Register ("validate", "()Z", "GetValidateHandler")]
		public virtual bool Validate ()
		{
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()Z");
			// Exact type: the boolean comes from a virtual call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_validate);
			// Subclass: Java's base validate runs through a nonvirtual call.
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "()Z"));
		}

		/// <summary>
		/// Handler for validate with a String and a CharSequence argument.
		/// </summary>
		static Delegate cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_;
		static Delegate GetValidate_Ljava_lang_String_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_ == null)
				cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_Validate_Ljava_lang_String_Ljava_lang_CharSequence_));
			return cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Entry point for Java's two-argument validate call.
		/// </summary>
		static bool n_Validate_Ljava_lang_String_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String into a .NET string, leaving the reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the CharSequence without ownership.
			var p1 = Java.Lang.Object.GetObject<ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual two-argument Validate so that overrides apply.
			return __this.Validate (p0, p1);
		}

		/// <summary>
		/// ID for the two-argument validate, resolved on first use.
		/// </summary>
		static IntPtr id_validate_Ljava_lang_String_Ljava_lang_CharSequence_;
		/// <summary>
		/// Obsolete marks it as deprecated for .NET callers. Register binds it to the (String,
		/// CharSequence) Java signature.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("validate", "(Ljava/lang/String;Ljava/lang/CharSequence;)Z", "GetValidate_Ljava_lang_String_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool Validate (string p0, ICharSequence p1)
		{
			if (id_validate_Ljava_lang_String_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_validate_Ljava_lang_String_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "validate", "(Ljava/lang/String;Ljava/lang/CharSequence;)Z");
			// Creates a local Java String for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the CharSequence into a second local reference.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			// Both references are released in finally, whatever the call does.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_validate_Ljava_lang_String_Ljava_lang_CharSequence_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Ljava/lang/String;Ljava/lang/CharSequence;)Z"), __args);
				// Returning inside try still lets finally release both arguments.
				return __ret;
			} finally {
				// Releases the String argument.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the CharSequence argument.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// String convenience overload of the deprecated two-argument Validate.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		public bool Validate(string p0, string p1)
		{
			// Wraps the second string as a Java String. Null stays null.
			global::Java.Lang.String p1_jls = p1 == null ? null : new global::Java.Lang.String (p1);
			// The Java String converts implicitly to ICharSequence, so the JNI overload above is
			// chosen.
			bool __ret = Validate (p0, p1_jls);
			// Disposes the temporary before returning. The JNI overload already released its own
			// local reference.
			if (p1_jls != null) p1_jls.Dispose ();
			return __ret;
		}

		// ValidateWith
		static Delegate cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		/// <summary>
		/// Handler for validateWith, which takes a METValidator and returns a boolean.
		/// </summary>
		static Delegate GetValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler ()
		{
			if (cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ == null)
				cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_ValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_));
			return cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		}

		/// <summary>
		/// Entry point for Java's validateWith call.
		/// </summary>
		static bool n_ValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<MaterialEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the validator from Java without taking ownership.
			var p0 = Java.Lang.Object.GetObject<METValidator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ValidateWith so an override decides the result.
			return __this.ValidateWith (p0);
		}

		static IntPtr id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		/// <summary>
		/// Java signature: a METValidator argument and a boolean return.
		/// </summary>
		[Register ("validateWith", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Z", "GetValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler")]
		public virtual unsafe bool ValidateWith (METValidator p0)
		{
			if (id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ == IntPtr.Zero)
				id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNIEnv.GetMethodID (class_ref, "validateWith", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Z");
			JValue* __args = stackalloc JValue [1];
			// The validator's handle fills the single slot.
			__args [0] = new JValue (p0);
			bool __ret;
			// Virtual call for the exact type, nonvirtual call on the base class for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateWith", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Z"), __args);
			// Returns the boolean as Java reported it.
			return __ret;
		}

		/// <summary>
		/// Internal wrapper for Java objects that implement the FloatingLabelType annotation
		/// interface. IFloatingLabelType's Register attribute names this class. Because it is never
		/// subclassed, its methods always call Java virtually.
		/// </summary>
		[Register ("com/rengwuxian/materialedittext/MaterialEditText$FloatingLabelType", DoNotGenerateAcw = true)]
		internal class IFloatingLabelTypeInvoker : Java.Lang.Object, IFloatingLabelType, IAnnotation {

			/// <summary>
			/// The annotation interface's class, looked up once when the type is first used.
			/// Validate checks handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/rengwuxian/materialedittext/MaterialEditText$FloatingLabelType");

			/// <summary>
			/// The concrete Java class of the wrapped object, held as a global reference for the
			/// lifetime of this wrapper.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the object's own class instead of the interface, because the method IDs
			/// below are resolved against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type itself. Since there are no subclasses, no nonvirtual path
			/// is needed.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (IFloatingLabelTypeInvoker); }
			}

			/// <summary>
			/// Wraps a handle as IFloatingLabelType through GetObject, which passes the ownership
			/// mode along.
			/// </summary>
			public static IFloatingLabelType GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IFloatingLabelType> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong type is rejected
			/// before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the actual Java class when the object does
				// not implement FloatingLabelType.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.rengwuxian.materialedittext.MaterialEditText.FloatingLabelType"));
				// Returns the handle unchanged so it can be passed straight to the base
				// constructor.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base disposes the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check together with the reset below means a second Dispose does not
				// delete the same global reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Marks the class reference as released.
				class_ref = IntPtr.Zero;
				// The base then disposes the wrapped Java object reference.
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated before the base takes it, and then the object's class is
			/// captured.
			/// </summary>
			public IFloatingLabelTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which would not outlive the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes it to a global reference so later calls on this wrapper can use it.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Drops the local reference now that the global one holds the class.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for annotationType calls coming from Java.
			/// </summary>
			static Delegate cb_annotationType;
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_AnnotationType));
				return cb_annotationType;
			}

			/// <summary>
			/// Entry point for Java's annotationType call. It maps the Java object to its wrapper
			/// and calls through IAnnotation.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// The peer is typed as IAnnotation so that the interface member is called.
				IAnnotation __this = Java.Lang.Object.GetObject<IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the class as a new local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}

			/// <summary>
			/// A per-instance method ID, because it is resolved against this object's own class and
			/// not a shared one.
			/// </summary>
			IntPtr id_annotationType;
			/// <summary>
			/// Returns the annotation's Class object, looked up on the wrapped object's class.
			/// </summary>
			public Java.Lang.Class AnnotationType ()
			{
				// Resolves annotationType once per wrapper.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// Virtual call. The returned local reference is owned by the resulting Class
				// wrapper.
				return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for equals calls coming from Java.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_Equals_Ljava_lang_Object_));
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point for Java's equals. It wraps both objects without ownership and compares
			/// them through IAnnotation.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				IAnnotation __this = Java.Lang.Object.GetObject<IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the other object without taking ownership of its reference.
				var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The interface call reaches the Equals below, which asks Java.
				return __this.Equals (obj);
			}

			/// <summary>
			/// Per-instance ID for equals, resolved against this object's class.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Compares using Java's equals on the wrapped annotation object.
			/// </summary>
			public unsafe bool Equals (Java.Lang.Object obj)
			{
				// Resolves equals once per wrapper.
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				// The other object's handle goes in the one slot, and Java's boolean is returned.
				return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Cached delegate for hashCode calls coming from Java.
			/// </summary>
			static Delegate cb_hashCode;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetHashCode));
				return cb_hashCode;
			}

			/// <summary>
			/// Entry point for Java's hashCode. It forwards through the IAnnotation-typed peer.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				// The peer is typed as IAnnotation so that the interface member is called.
				IAnnotation __this = Java.Lang.Object.GetObject<IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			}

			/// <summary>
			/// Per-instance ID for hashCode.
			/// </summary>
			IntPtr id_hashCode;
			/// <summary>
			/// Returns Java's hashCode for the wrapped object.
			/// </summary>
			public int GetHashCode ()
			{
				// Resolves hashCode once per wrapper.
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// Virtual int call on the wrapped object.
				return JNIEnv.CallIntMethod (Handle, id_hashCode);
			}

			/// <summary>
			/// Cached delegate for toString calls coming from Java.
			/// </summary>
			static Delegate cb_toString;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToString));
				return cb_toString;
			}

			/// <summary>
			/// Entry point for Java's toString. It turns the .NET string back into a Java String.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				IAnnotation __this = Java.Lang.Object.GetObject<IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a local reference that Java receives as the result.
				return JNIEnv.NewString (__this.ToString ());
			}

			/// <summary>
			/// Per-instance ID for toString.
			/// </summary>
			IntPtr id_toString;
			/// <summary>
			/// Returns Java's toString text for the wrapped object.
			/// </summary>
			public string ToString ()
			{
				// Resolves toString once per wrapper.
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// GetString converts the returned Java String, and TransferLocalRef releases the
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
