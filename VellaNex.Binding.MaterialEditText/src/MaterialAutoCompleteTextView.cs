/*
 * Exposes a Java MaterialAutoCompleteTextView widget to C# through JNI: each constructor creates
 * the Java object and binds it to this managed peer, and each property or method looks up a Java
 * method ID once, packs its arguments into a stack array of JValue and calls into Java. A member
 * makes a virtual JNI call when the object is exactly this type, and a nonvirtual call on this
 * class's Java class when it is a managed subclass; ThresholdType and ThresholdClass decide which.
 * For calls from Java into managed code, each member pairs with a static n_ callback and a lazily
 * built delegate whose getter is named in the member's Register attribute, so Java can reach
 * overrides in managed subclasses. Class handles, method IDs and delegates are static fields
 * shared by all instances and filled on first use. A nested invoker class wraps Java objects that
 * implement the FloatingLabelType annotation interface.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Content.Res;

namespace Com.Rengwuxian.Materialedittext
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']"
	[global::Android.Runtime.Register("com/rengwuxian/materialedittext/MaterialAutoCompleteTextView", DoNotGenerateAcw = true)]
	public partial class MaterialAutoCompleteTextView : global::Android.Support.V7.Widget.AppCompatAutoCompleteTextView
	{
		/// <summary>
		/// Register ties each constant to the Java static field of that name. The three values 2, 1
		/// and 0 are the ones listed by the IntDef on SetFloatingLabel's parameter.
		/// </summary>
		[Register ("FLOATING_LABEL_HIGHLIGHT")]
		public const int FloatingLabelHighlight = (int) 2;
		/// <summary>
		/// Value 0. SetFloatingLabel(FloatingLabelNone) sends the plain int 0 through JNI, because
		/// JNI carries no enum type.
		/// </summary>
		[Register ("FLOATING_LABEL_NONE")]
		public const int FloatingLabelNone = (int) 0;
		/// <summary>
		/// Value 1, between FloatingLabelNone and FloatingLabelHighlight. Const fields are compiled
		/// into callers, so changing one needs a rebuild of every assembly that uses it.
		/// </summary>
		[Register ("FLOATING_LABEL_NORMAL")]
		public const int FloatingLabelNormal = (int) 1;

		/// <summary>
		/// Caches the Java class reference. It stays zero until class_ref first resolves it, and
		/// because it is static one lookup serves every instance and every member of this type.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// The new modifier hides any inherited member of the same name, so every method ID in this
		/// type is looked up against this Java class and not against a base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// FindClass with a ref field stores the class reference in java_class_handle on
				// the first call and returns that cached value afterward. Later reads therefore
				// cost no JNI class lookup.
				return JNIEnv.FindClass ("com/rengwuxian/materialedittext/MaterialAutoCompleteTextView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class used for nonvirtual calls when the managed object is a subclass.
		/// Pointing it at this type's class makes those calls run this class's own Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). They are equal only for an exact instance of
		/// this type, and only then is a virtual JNI call free from looping back into a managed
		/// override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialAutoCompleteTextView); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a JNI call. The transfer argument says whether the wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected MaterialAutoCompleteTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the jmethodID of the (Context, AttributeSet, int) Java constructor. It stays zero
		/// until the first direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/constructor[@name='MaterialAutoCompleteTextView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MaterialAutoCompleteTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when Java created the object first and the runtime
			// then activated this managed peer for it. Going on would create a second Java object,
			// so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// The three arguments live on the stack only for this constructor call. Context and
			// AttributeSet become their JNI handles, a null one becomes a zero handle that Java
			// sees as null, and the int is copied as is.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass has its own Java callable wrapper class. Its object is therefore
			// created from the runtime type and the signature string, and the cached constructor
			// ID, which names this class's constructor, is not used.
			if (GetType () != typeof (MaterialAutoCompleteTextView)) {
				// TransferLocalRef lets the peer take over the new local reference, so the handle
				// stays valid after this JNI frame ends.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle. Any virtual call it makes back
				// into managed code then finds this peer already bound.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			// Exact instances of this type take this path. The constructor ID is fetched once and
			// reused by every later construction.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// StartCreateInstance allocates the Java object, SetHandle binds it, and
			// FinishCreateInstance runs the constructor. This split keeps the peer bound before
			// any Java constructor code runs.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the three-argument Java constructor on the object bound just above, with the
			// same stack arguments.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Caches the ID of the (Context, AttributeSet) constructor. It is kept apart from the
		/// three-argument cache because the JNI signatures differ and an ID fits only one
		/// signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/constructor[@name='MaterialAutoCompleteTextView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MaterialAutoCompleteTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same early return as in the three-argument constructor: a peer activated
			// from Java already has its handle and must not create another object.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots: p0 and p1 become JNI handles, and a null attribute set reaches Java as
			// null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass the runtime type selects which Java wrapper class to create.
			// The static cached ID belongs to this class only and would build the wrong class.
			if (GetType () != typeof (MaterialAutoCompleteTextView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Finishing construction after binding means subclass callbacks made during the
				// Java constructor can reach the managed peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// The two-argument constructor ID is fetched on the first direct construction of this
			// exact type.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// SetHandle takes over the local reference from StartCreateInstance, so the Java
			// object outlives this call.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the two-argument Java constructor on the newly allocated and bound object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Caches the ID of the constructor that takes only a Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/constructor[@name='MaterialAutoCompleteTextView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MaterialAutoCompleteTextView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that Java already created keeps its existing handle, so the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// One slot holding the Context's JNI handle, valid only during this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass instances are built from their own runtime type, as in the other
			// constructors.
			if (GetType () != typeof (MaterialAutoCompleteTextView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes the subclass construction once the handle is bound.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The Context-only constructor ID is looked up once, against class_ref.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Allocates the Java object and binds it before its constructor runs.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Context-only Java constructor on the bound object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Marshalling delegate for Java calls of getAccentTypeface. It stays null until its getter
		/// first runs and is then shared by all instances.
		/// </summary>
		static Delegate cb_getAccentTypeface;
		#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it by that name
		/// when it registers native methods for a managed subclass, so no code in this class calls
		/// it directly.
		/// </summary>
		static Delegate GetGetAccentTypefaceHandler ()
		{
			// CreateDelegate wraps n_GetAccentTypeface so that a managed exception is handed to
			// Java and does not cross the JNI boundary unhandled.
			if (cb_getAccentTypeface == null)
				cb_getAccentTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccentTypeface);
			return cb_getAccentTypeface;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this and reads
		/// AccentTypeface virtually, so an override in a managed subclass supplies the value.
		/// </summary>
		static IntPtr n_GetAccentTypeface (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the current JNI call frame,
			// which Java releases on return.
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Typeface, or a zero handle
			// when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.AccentTypeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setAccentTypeface. Like the getter's delegate, it is built on
		/// first request.
		/// </summary>
		static Delegate cb_setAccentTypeface_Landroid_graphics_Typeface_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute, so a Java subclass wrapper can route
		/// setAccentTypeface into a managed override.
		/// </summary>
		static Delegate GetSetAccentTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setAccentTypeface_Landroid_graphics_Typeface_ == null)
				cb_setAccentTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccentTypeface_Landroid_graphics_Typeface_);
			return cb_setAccentTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Java-to-managed setter. Both the peer and the Typeface argument are looked up without
		/// taking ownership, then the value is assigned through the virtual property.
		/// </summary>
		static void n_SetAccentTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 yields a null Typeface.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AccentTypeface = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter. Each stays zero until first use and is shared
		/// by all instances.
		/// </summary>
		static IntPtr id_getAccentTypeface;
		static IntPtr id_setAccentTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getAccentTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface AccentTypeface {
			// The third Register argument names the handler getter that gives Java subclass
			// wrappers a way to reach an override of this getter.
			[Register ("getAccentTypeface", "()Landroid/graphics/Typeface;", "GetGetAccentTypefaceHandler")]
			get {
				// The lookup uses class_ref, so even for a subclass the ID names this class's
				// getAccentTypeface.
				if (id_getAccentTypeface == IntPtr.Zero)
					id_getAccentTypeface = JNIEnv.GetMethodID (class_ref, "getAccentTypeface", "()Landroid/graphics/Typeface;");
				// Example: a subclass that overrides AccentTypeface and calls base has a GetType()
				// other than ThresholdType, so the nonvirtual branch runs this class's Java
				// getter. A virtual call would re-enter that override through Java and recurse
				// without end. TransferLocalRef lets the returned wrapper take over the reference
				// Java returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getAccentTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAccentTypeface), JniHandleOwnership.TransferLocalRef);
			}
			// The Register attribute on the setter ties it to setAccentTypeface and to its own
			// handler getter.
			[Register ("setAccentTypeface", "(Landroid/graphics/Typeface;)V", "GetSetAccentTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				// The setter ID is cached separately from the getter ID because the signatures
				// differ.
				if (id_setAccentTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setAccentTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setAccentTypeface", "(Landroid/graphics/Typeface;)V");
				// One JValue slot, used only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				// The Typeface's JNI handle is passed, or a zero handle when value is null.
				__args [0] = new JValue (value);
				// The dispatch rule is the same as the getter's: virtual for an exact instance,
				// nonvirtual on this class for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAccentTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAccentTypeface_Landroid_graphics_Typeface_, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isAutoValidate. It is built on first request and then reused.
		/// </summary>
		static Delegate cb_isAutoValidate;
		#pragma warning disable 0169
		/// <summary>
		/// This handler getter is named in the getter's Register attribute, which lets a Java
		/// subclass wrapper reach a managed override.
		/// </summary>
		static Delegate GetIsAutoValidateHandler ()
		{
			if (cb_isAutoValidate == null)
				cb_isAutoValidate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoValidate);
			return cb_isAutoValidate;
		}

		/// <summary>
		/// Java entry for isAutoValidate. It returns the managed property's value, which is
		/// marshalled back as a JNI boolean.
		/// </summary>
		static bool n_IsAutoValidate (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoValidate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setAutoValidate, with one bool argument matching the Z
		/// signature.
		/// </summary>
		static Delegate cb_setAutoValidate_Z;
		#pragma warning disable 0169
		static Delegate GetSetAutoValidate_ZHandler ()
		{
			if (cb_setAutoValidate_Z == null)
				cb_setAutoValidate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoValidate_Z);
			return cb_setAutoValidate_Z;
		}

		/// <summary>
		/// Java entry for setAutoValidate. The JNI boolean arrives as a C# bool and is written
		/// through the virtual property.
		/// </summary>
		static void n_SetAutoValidate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoValidate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for isAutoValidate and setAutoValidate, each fetched on first use.
		/// </summary>
		static IntPtr id_isAutoValidate;
		static IntPtr id_setAutoValidate_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='isAutoValidate' and count(parameter)=0]"
		public virtual unsafe bool AutoValidate {
			// The getter binds to the Java is-prefixed accessor with signature ()Z, which means no
			// arguments and a boolean result.
			[Register ("isAutoValidate", "()Z", "GetIsAutoValidateHandler")]
			get {
				// The ID is fetched on first use. GetMethodID raises a Java error if the loaded
				// class lacks this method and signature.
				if (id_isAutoValidate == IntPtr.Zero)
					id_isAutoValidate = JNIEnv.GetMethodID (class_ref, "isAutoValidate", "()Z");
				// An exact instance takes the virtual call. A managed subclass takes the
				// nonvirtual call so that base.AutoValidate reaches Java code and not its own
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAutoValidate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isAutoValidate);
			}
			// The Register attribute binds the setter to setAutoValidate, signature (Z)V.
			[Register ("setAutoValidate", "(Z)V", "GetSetAutoValidate_ZHandler")]
			set {
				// The setter ID is fetched on first use.
				if (id_setAutoValidate_Z == IntPtr.Zero)
					id_setAutoValidate_Z = JNIEnv.GetMethodID (class_ref, "setAutoValidate", "(Z)V");
				// One stack slot holds the bool argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The choice between virtual and nonvirtual calls follows the same exact-type test
				// as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAutoValidate_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAutoValidate_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getBottomTextSize, which returns an int.
		/// </summary>
		static Delegate cb_getBottomTextSize;
		#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute refers to this method by name.
		/// </summary>
		static Delegate GetGetBottomTextSizeHandler ()
		{
			if (cb_getBottomTextSize == null)
				cb_getBottomTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBottomTextSize);
			return cb_getBottomTextSize;
		}

		/// <summary>
		/// Java entry for getBottomTextSize. The int from the managed property goes back unchanged,
		/// since a JNI int and a C# int are both 32 bits.
		/// </summary>
		static int n_GetBottomTextSize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setBottomTextSize.
		/// </summary>
		static Delegate cb_setBottomTextSize_I;
		#pragma warning disable 0169
		static Delegate GetSetBottomTextSize_IHandler ()
		{
			if (cb_setBottomTextSize_I == null)
				cb_setBottomTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBottomTextSize_I);
			return cb_setBottomTextSize_I;
		}

		/// <summary>
		/// Java entry for setBottomTextSize. The int argument is handed to the managed property as
		/// is.
		/// </summary>
		static void n_SetBottomTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BottomTextSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getBottomTextSize and setBottomTextSize.
		/// </summary>
		static IntPtr id_getBottomTextSize;
		static IntPtr id_setBottomTextSize_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getBottomTextSize' and count(parameter)=0]"
		public virtual unsafe int BottomTextSize {
			// Binds to the Java getter with signature ()I.
			[Register ("getBottomTextSize", "()I", "GetGetBottomTextSizeHandler")]
			get {
				// Looked up on first use and kept for the life of the process.
				if (id_getBottomTextSize == IntPtr.Zero)
					id_getBottomTextSize = JNIEnv.GetMethodID (class_ref, "getBottomTextSize", "()I");
				// Exact instances call virtually; subclasses call this class's Java method
				// nonvirtually so that managed overrides do not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBottomTextSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getBottomTextSize);
			}
			// Binds to the Java setter with signature (I)V.
			[Register ("setBottomTextSize", "(I)V", "GetSetBottomTextSize_IHandler")]
			set {
				// The setter ID is fetched once.
				if (id_setBottomTextSize_I == IntPtr.Zero)
					id_setBottomTextSize_I = JNIEnv.GetMethodID (class_ref, "setBottomTextSize", "(I)V");
				// A single stack slot carries the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBottomTextSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBottomTextSize_I, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getCurrentBottomLines, which returns a float.
		/// </summary>
		static Delegate cb_getCurrentBottomLines;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetCurrentBottomLinesHandler ()
		{
			if (cb_getCurrentBottomLines == null)
				cb_getCurrentBottomLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCurrentBottomLines);
			return cb_getCurrentBottomLines;
		}

		/// <summary>
		/// Java entry for getCurrentBottomLines. A JNI float and a C# float are both 32-bit IEEE
		/// values, so the result needs no conversion.
		/// </summary>
		static float n_GetCurrentBottomLines (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentBottomLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setCurrentBottomLines.
		/// </summary>
		static Delegate cb_setCurrentBottomLines_F;
		#pragma warning disable 0169
		static Delegate GetSetCurrentBottomLines_FHandler ()
		{
			if (cb_setCurrentBottomLines_F == null)
				cb_setCurrentBottomLines_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCurrentBottomLines_F);
			return cb_setCurrentBottomLines_F;
		}

		/// <summary>
		/// Java entry for setCurrentBottomLines. The float argument is assigned through the virtual
		/// property.
		/// </summary>
		static void n_SetCurrentBottomLines_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentBottomLines = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the float getter and setter.
		/// </summary>
		static IntPtr id_getCurrentBottomLines;
		static IntPtr id_setCurrentBottomLines_F;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getCurrentBottomLines' and count(parameter)=0]"
		public virtual unsafe float CurrentBottomLines {
			// Binds to getCurrentBottomLines with signature ()F.
			[Register ("getCurrentBottomLines", "()F", "GetGetCurrentBottomLinesHandler")]
			get {
				// The ID is fetched on first use.
				if (id_getCurrentBottomLines == IntPtr.Zero)
					id_getCurrentBottomLines = JNIEnv.GetMethodID (class_ref, "getCurrentBottomLines", "()F");
				// CallFloatMethod or CallNonvirtualFloatMethod, chosen by the exact-type test.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getCurrentBottomLines);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getCurrentBottomLines);
			}
			// Binds to setCurrentBottomLines with signature (F)V.
			[Register ("setCurrentBottomLines", "(F)V", "GetSetCurrentBottomLines_FHandler")]
			set {
				// The setter ID is cached on first use.
				if (id_setCurrentBottomLines_F == IntPtr.Zero)
					id_setCurrentBottomLines_F = JNIEnv.GetMethodID (class_ref, "setCurrentBottomLines", "(F)V");
				// One slot for the float value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual for an exact instance, nonvirtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentBottomLines_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCurrentBottomLines_F, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getErrorColor.
		/// </summary>
		static Delegate cb_getErrorColor;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute so that Java subclass wrappers can reach an
		/// override.
		/// </summary>
		static Delegate GetGetErrorColorHandler ()
		{
			if (cb_getErrorColor == null)
				cb_getErrorColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorColor);
			return cb_getErrorColor;
		}

		/// <summary>
		/// Java entry for getErrorColor. It returns the managed property's int.
		/// </summary>
		static int n_GetErrorColor (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setErrorColor.
		/// </summary>
		static Delegate cb_setErrorColor_I;
		#pragma warning disable 0169
		static Delegate GetSetErrorColor_IHandler ()
		{
			if (cb_setErrorColor_I == null)
				cb_setErrorColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErrorColor_I);
			return cb_setErrorColor_I;
		}

		/// <summary>
		/// Java entry for setErrorColor. The int argument is stored through the virtual property.
		/// </summary>
		static void n_SetErrorColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ErrorColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getErrorColor and setErrorColor.
		/// </summary>
		static IntPtr id_getErrorColor;
		static IntPtr id_setErrorColor_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getErrorColor' and count(parameter)=0]"
		public virtual unsafe int ErrorColor {
			// Binds to getErrorColor with signature ()I.
			[Register ("getErrorColor", "()I", "GetGetErrorColorHandler")]
			get {
				// Looked up once.
				if (id_getErrorColor == IntPtr.Zero)
					id_getErrorColor = JNIEnv.GetMethodID (class_ref, "getErrorColor", "()I");
				// Exact-type test: a virtual call for this type, a nonvirtual call for managed
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getErrorColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getErrorColor);
			}
			// Binds to setErrorColor with signature (I)V.
			[Register ("setErrorColor", "(I)V", "GetSetErrorColor_IHandler")]
			set {
				// Looked up once.
				if (id_setErrorColor_I == IntPtr.Zero)
					id_setErrorColor_I = JNIEnv.GetMethodID (class_ref, "setErrorColor", "(I)V");
				// One slot; JNI copies the int without converting it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setErrorColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setErrorColor_I, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isFloatingLabelAlwaysShown.
		/// </summary>
		static Delegate cb_isFloatingLabelAlwaysShown;
		#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by name through the getter's Register attribute.
		/// </summary>
		static Delegate GetIsFloatingLabelAlwaysShownHandler ()
		{
			if (cb_isFloatingLabelAlwaysShown == null)
				cb_isFloatingLabelAlwaysShown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFloatingLabelAlwaysShown);
			return cb_isFloatingLabelAlwaysShown;
		}

		/// <summary>
		/// Java entry for isFloatingLabelAlwaysShown. It reads the managed property so that an
		/// override can answer.
		/// </summary>
		static bool n_IsFloatingLabelAlwaysShown (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelAlwaysShown;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setFloatingLabelAlwaysShown.
		/// </summary>
		static Delegate cb_setFloatingLabelAlwaysShown_Z;
		#pragma warning disable 0169
		static Delegate GetSetFloatingLabelAlwaysShown_ZHandler ()
		{
			if (cb_setFloatingLabelAlwaysShown_Z == null)
				cb_setFloatingLabelAlwaysShown_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFloatingLabelAlwaysShown_Z);
			return cb_setFloatingLabelAlwaysShown_Z;
		}

		/// <summary>
		/// Java entry for setFloatingLabelAlwaysShown. The bool argument is written through the
		/// property.
		/// </summary>
		static void n_SetFloatingLabelAlwaysShown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelAlwaysShown = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the is- and set- accessors.
		/// </summary>
		static IntPtr id_isFloatingLabelAlwaysShown;
		static IntPtr id_setFloatingLabelAlwaysShown_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='isFloatingLabelAlwaysShown' and count(parameter)=0]"
		public virtual unsafe bool FloatingLabelAlwaysShown {
			// Binds to isFloatingLabelAlwaysShown with signature ()Z.
			[Register ("isFloatingLabelAlwaysShown", "()Z", "GetIsFloatingLabelAlwaysShownHandler")]
			get {
				// Looked up on first use.
				if (id_isFloatingLabelAlwaysShown == IntPtr.Zero)
					id_isFloatingLabelAlwaysShown = JNIEnv.GetMethodID (class_ref, "isFloatingLabelAlwaysShown", "()Z");
				// A nonvirtual call on this class for subclasses keeps base calls from cycling
				// through Java back into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFloatingLabelAlwaysShown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isFloatingLabelAlwaysShown);
			}
			// Binds to setFloatingLabelAlwaysShown with signature (Z)V.
			[Register ("setFloatingLabelAlwaysShown", "(Z)V", "GetSetFloatingLabelAlwaysShown_ZHandler")]
			set {
				// The setter ID is fetched once.
				if (id_setFloatingLabelAlwaysShown_Z == IntPtr.Zero)
					id_setFloatingLabelAlwaysShown_Z = JNIEnv.GetMethodID (class_ref, "setFloatingLabelAlwaysShown", "(Z)V");
				// One slot for the bool.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch follows the exact-type test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelAlwaysShown_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFloatingLabelAlwaysShown_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isFloatingLabelAnimating.
		/// </summary>
		static Delegate cb_isFloatingLabelAnimating;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetIsFloatingLabelAnimatingHandler ()
		{
			if (cb_isFloatingLabelAnimating == null)
				cb_isFloatingLabelAnimating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFloatingLabelAnimating);
			return cb_isFloatingLabelAnimating;
		}

		/// <summary>
		/// Java entry for isFloatingLabelAnimating. The managed bool is returned as a JNI boolean.
		/// </summary>
		static bool n_IsFloatingLabelAnimating (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelAnimating;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setFloatingLabelAnimating.
		/// </summary>
		static Delegate cb_setFloatingLabelAnimating_Z;
		#pragma warning disable 0169
		static Delegate GetSetFloatingLabelAnimating_ZHandler ()
		{
			if (cb_setFloatingLabelAnimating_Z == null)
				cb_setFloatingLabelAnimating_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFloatingLabelAnimating_Z);
			return cb_setFloatingLabelAnimating_Z;
		}

		/// <summary>
		/// Java entry for setFloatingLabelAnimating. It assigns the bool through the virtual
		/// property.
		/// </summary>
		static void n_SetFloatingLabelAnimating_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelAnimating = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for isFloatingLabelAnimating and setFloatingLabelAnimating.
		/// </summary>
		static IntPtr id_isFloatingLabelAnimating;
		static IntPtr id_setFloatingLabelAnimating_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='isFloatingLabelAnimating' and count(parameter)=0]"
		public virtual unsafe bool FloatingLabelAnimating {
			// Binds to the ()Z getter.
			[Register ("isFloatingLabelAnimating", "()Z", "GetIsFloatingLabelAnimatingHandler")]
			get {
				// Looked up on first use.
				if (id_isFloatingLabelAnimating == IntPtr.Zero)
					id_isFloatingLabelAnimating = JNIEnv.GetMethodID (class_ref, "isFloatingLabelAnimating", "()Z");
				// Virtual for an exact instance, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFloatingLabelAnimating);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isFloatingLabelAnimating);
			}
			// Binds to the (Z)V setter.
			[Register ("setFloatingLabelAnimating", "(Z)V", "GetSetFloatingLabelAnimating_ZHandler")]
			set {
				// The setter ID is fetched once.
				if (id_setFloatingLabelAnimating_Z == IntPtr.Zero)
					id_setFloatingLabelAnimating_Z = JNIEnv.GetMethodID (class_ref, "setFloatingLabelAnimating", "(Z)V");
				// One stack slot for the value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same exact-type dispatch as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelAnimating_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFloatingLabelAnimating_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFloatingLabelFraction, which returns a float.
		/// </summary>
		static Delegate cb_getFloatingLabelFraction;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetFloatingLabelFractionHandler ()
		{
			if (cb_getFloatingLabelFraction == null)
				cb_getFloatingLabelFraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFloatingLabelFraction);
			return cb_getFloatingLabelFraction;
		}

		/// <summary>
		/// Java entry for getFloatingLabelFraction. The float passes back unchanged.
		/// </summary>
		static float n_GetFloatingLabelFraction (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelFraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setFloatingLabelFraction.
		/// </summary>
		static Delegate cb_setFloatingLabelFraction_F;
		#pragma warning disable 0169
		static Delegate GetSetFloatingLabelFraction_FHandler ()
		{
			if (cb_setFloatingLabelFraction_F == null)
				cb_setFloatingLabelFraction_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFloatingLabelFraction_F);
			return cb_setFloatingLabelFraction_F;
		}

		/// <summary>
		/// Java entry for setFloatingLabelFraction. The float argument goes to the virtual
		/// property; no range check is made on this side.
		/// </summary>
		static void n_SetFloatingLabelFraction_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelFraction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the float getter and setter.
		/// </summary>
		static IntPtr id_getFloatingLabelFraction;
		static IntPtr id_setFloatingLabelFraction_F;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getFloatingLabelFraction' and count(parameter)=0]"
		public virtual unsafe float FloatingLabelFraction {
			// Binds to getFloatingLabelFraction with signature ()F.
			[Register ("getFloatingLabelFraction", "()F", "GetGetFloatingLabelFractionHandler")]
			get {
				// Looked up once.
				if (id_getFloatingLabelFraction == IntPtr.Zero)
					id_getFloatingLabelFraction = JNIEnv.GetMethodID (class_ref, "getFloatingLabelFraction", "()F");
				// The float call variant is chosen by the exact-type test.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getFloatingLabelFraction);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getFloatingLabelFraction);
			}
			// Binds to setFloatingLabelFraction with signature (F)V.
			[Register ("setFloatingLabelFraction", "(F)V", "GetSetFloatingLabelFraction_FHandler")]
			set {
				// Looked up once.
				if (id_setFloatingLabelFraction_F == IntPtr.Zero)
					id_setFloatingLabelFraction_F = JNIEnv.GetMethodID (class_ref, "setFloatingLabelFraction", "(F)V");
				// One slot; the value reaches Java as given, with no clamping here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelFraction_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFloatingLabelFraction_F, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFloatingLabelPadding.
		/// </summary>
		static Delegate cb_getFloatingLabelPadding;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetFloatingLabelPaddingHandler ()
		{
			if (cb_getFloatingLabelPadding == null)
				cb_getFloatingLabelPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingLabelPadding);
			return cb_getFloatingLabelPadding;
		}

		/// <summary>
		/// Java entry for getFloatingLabelPadding. It returns the managed int.
		/// </summary>
		static int n_GetFloatingLabelPadding (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelPadding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setFloatingLabelPadding.
		/// </summary>
		static Delegate cb_setFloatingLabelPadding_I;
		#pragma warning disable 0169
		static Delegate GetSetFloatingLabelPadding_IHandler ()
		{
			if (cb_setFloatingLabelPadding_I == null)
				cb_setFloatingLabelPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFloatingLabelPadding_I);
			return cb_setFloatingLabelPadding_I;
		}

		/// <summary>
		/// Java entry for setFloatingLabelPadding. The int argument goes to the property.
		/// </summary>
		static void n_SetFloatingLabelPadding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelPadding = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the padding getter and setter.
		/// </summary>
		static IntPtr id_getFloatingLabelPadding;
		static IntPtr id_setFloatingLabelPadding_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getFloatingLabelPadding' and count(parameter)=0]"
		public virtual unsafe int FloatingLabelPadding {
			// Binds to getFloatingLabelPadding with signature ()I.
			[Register ("getFloatingLabelPadding", "()I", "GetGetFloatingLabelPaddingHandler")]
			get {
				// Looked up on first use.
				if (id_getFloatingLabelPadding == IntPtr.Zero)
					id_getFloatingLabelPadding = JNIEnv.GetMethodID (class_ref, "getFloatingLabelPadding", "()I");
				// Subclasses call this class's Java getter nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFloatingLabelPadding);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getFloatingLabelPadding);
			}
			// Binds to setFloatingLabelPadding with signature (I)V.
			[Register ("setFloatingLabelPadding", "(I)V", "GetSetFloatingLabelPadding_IHandler")]
			set {
				// Looked up once.
				if (id_setFloatingLabelPadding_I == IntPtr.Zero)
					id_setFloatingLabelPadding_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabelPadding", "(I)V");
				// One slot for the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelPadding_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFloatingLabelPadding_I, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFloatingLabelText, which returns a CharSequence handle.
		/// </summary>
		static Delegate cb_getFloatingLabelText;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the FloatingLabelTextFormatted getter.
		/// </summary>
		static Delegate GetGetFloatingLabelTextHandler ()
		{
			if (cb_getFloatingLabelText == null)
				cb_getFloatingLabelText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFloatingLabelText);
			return cb_getFloatingLabelText;
		}

		/// <summary>
		/// Java entry for getFloatingLabelText. It reads the ICharSequence property and returns a
		/// handle to it.
		/// </summary>
		static IntPtr n_GetFloatingLabelText (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the managed text into a local reference for
			// Java. A null property gives a zero handle, which Java sees as null.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FloatingLabelTextFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setFloatingLabelText.
		/// </summary>
		static Delegate cb_setFloatingLabelText_Ljava_lang_CharSequence_;
		#pragma warning disable 0169
		static Delegate GetSetFloatingLabelText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setFloatingLabelText_Ljava_lang_CharSequence_ == null)
				cb_setFloatingLabelText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFloatingLabelText_Ljava_lang_CharSequence_);
			return cb_setFloatingLabelText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java entry for setFloatingLabelText. The argument is wrapped as an ICharSequence without
		/// taking ownership and assigned through the property.
		/// </summary>
		static void n_SetFloatingLabelText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null ICharSequence.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelTextFormatted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getFloatingLabelText and setFloatingLabelText.
		/// </summary>
		static IntPtr id_getFloatingLabelText;
		static IntPtr id_setFloatingLabelText_Ljava_lang_CharSequence_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getFloatingLabelText' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.ICharSequence FloatingLabelTextFormatted {
			// The Java accessor is getFloatingLabelText; the C# name ends in Formatted because it
			// carries an ICharSequence, and the string form is the FloatingLabelText property
			// below.
			[Register ("getFloatingLabelText", "()Ljava/lang/CharSequence;", "GetGetFloatingLabelTextHandler")]
			get {
				// Looked up once.
				if (id_getFloatingLabelText == IntPtr.Zero)
					id_getFloatingLabelText = JNIEnv.GetMethodID (class_ref, "getFloatingLabelText", "()Ljava/lang/CharSequence;");
				// The returned reference is wrapped as ICharSequence and handed over with
				// TransferLocalRef; a null result from Java gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getFloatingLabelText), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getFloatingLabelText), JniHandleOwnership.TransferLocalRef);
			}
			// Binds to setFloatingLabelText with signature (Ljava/lang/CharSequence;)V.
			[Register ("setFloatingLabelText", "(Ljava/lang/CharSequence;)V", "GetSetFloatingLabelText_Ljava_lang_CharSequence_Handler")]
			set {
				// Looked up once.
				if (id_setFloatingLabelText_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setFloatingLabelText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setFloatingLabelText", "(Ljava/lang/CharSequence;)V");
				// ToLocalJniHandle creates a new local reference from value. This code owns that
				// reference, so it must be freed after the call.
				IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				// The try block makes sure the local reference is deleted even when the Java call
				// throws.
				try {
					// One slot holding the text's handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same exact-type dispatch as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelText_Ljava_lang_CharSequence_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFloatingLabelText_Ljava_lang_CharSequence_, __args);
				} finally {
					// Deleting here keeps repeated sets from filling the JNI local reference
					// table. Java has already taken whatever reference it keeps.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string view of FloatingLabelTextFormatted, with no JNI method of its own. Both
		/// accessors go through the ICharSequence property.
		/// </summary>
		public string FloatingLabelText {
			get {
				// A null CharSequence from Java becomes null; otherwise the result is the text's
				// ToString.
				return FloatingLabelTextFormatted != null ? FloatingLabelTextFormatted.ToString () : null;
			}
			set {
				// A C# string is wrapped in a new Java.Lang.String so it fits the ICharSequence
				// property. A null string passes through as null.
				Java.Lang.String jls_value = value == null ? null : new Java.Lang.String (value);
				// The assignment goes through the virtual property, so a subclass override of
				// FloatingLabelTextFormatted also sees string assignments.
				this.FloatingLabelTextFormatted = (Java.Lang.ICharSequence)jls_value;
				// The temporary Java.Lang.String is disposed right after the call. The setter
				// passed Java its own local reference built from it.
				if (jls_value != null)
					jls_value.Dispose ();
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFloatingLabelTextColor.
		/// </summary>
		static Delegate cb_getFloatingLabelTextColor;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetFloatingLabelTextColorHandler ()
		{
			if (cb_getFloatingLabelTextColor == null)
				cb_getFloatingLabelTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingLabelTextColor);
			return cb_getFloatingLabelTextColor;
		}

		/// <summary>
		/// Java entry for getFloatingLabelTextColor. It returns the managed int.
		/// </summary>
		static int n_GetFloatingLabelTextColor (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelTextColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setFloatingLabelTextColor.
		/// </summary>
		static Delegate cb_setFloatingLabelTextColor_I;
		#pragma warning disable 0169
		static Delegate GetSetFloatingLabelTextColor_IHandler ()
		{
			if (cb_setFloatingLabelTextColor_I == null)
				cb_setFloatingLabelTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFloatingLabelTextColor_I);
			return cb_setFloatingLabelTextColor_I;
		}

		/// <summary>
		/// Java entry for setFloatingLabelTextColor. The int is passed into the property unchanged.
		/// </summary>
		static void n_SetFloatingLabelTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelTextColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the label text color accessors.
		/// </summary>
		static IntPtr id_getFloatingLabelTextColor;
		static IntPtr id_setFloatingLabelTextColor_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getFloatingLabelTextColor' and count(parameter)=0]"
		public virtual unsafe int FloatingLabelTextColor {
			// Binds to getFloatingLabelTextColor with signature ()I.
			[Register ("getFloatingLabelTextColor", "()I", "GetGetFloatingLabelTextColorHandler")]
			get {
				// Looked up once.
				if (id_getFloatingLabelTextColor == IntPtr.Zero)
					id_getFloatingLabelTextColor = JNIEnv.GetMethodID (class_ref, "getFloatingLabelTextColor", "()I");
				// Virtual for an exact instance, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFloatingLabelTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getFloatingLabelTextColor);
			}
			// Binds to setFloatingLabelTextColor with signature (I)V.
			[Register ("setFloatingLabelTextColor", "(I)V", "GetSetFloatingLabelTextColor_IHandler")]
			set {
				// Looked up once.
				if (id_setFloatingLabelTextColor_I == IntPtr.Zero)
					id_setFloatingLabelTextColor_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabelTextColor", "(I)V");
				// One slot holding the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFloatingLabelTextColor_I, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFloatingLabelTextSize.
		/// </summary>
		static Delegate cb_getFloatingLabelTextSize;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetFloatingLabelTextSizeHandler ()
		{
			if (cb_getFloatingLabelTextSize == null)
				cb_getFloatingLabelTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingLabelTextSize);
			return cb_getFloatingLabelTextSize;
		}

		/// <summary>
		/// Java entry for getFloatingLabelTextSize. It returns the managed int.
		/// </summary>
		static int n_GetFloatingLabelTextSize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setFloatingLabelTextSize.
		/// </summary>
		static Delegate cb_setFloatingLabelTextSize_I;
		#pragma warning disable 0169
		static Delegate GetSetFloatingLabelTextSize_IHandler ()
		{
			if (cb_setFloatingLabelTextSize_I == null)
				cb_setFloatingLabelTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFloatingLabelTextSize_I);
			return cb_setFloatingLabelTextSize_I;
		}

		/// <summary>
		/// Java entry for setFloatingLabelTextSize. It writes the int through the property.
		/// </summary>
		static void n_SetFloatingLabelTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelTextSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the label text size accessors.
		/// </summary>
		static IntPtr id_getFloatingLabelTextSize;
		static IntPtr id_setFloatingLabelTextSize_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getFloatingLabelTextSize' and count(parameter)=0]"
		public virtual unsafe int FloatingLabelTextSize {
			// Binds to getFloatingLabelTextSize with signature ()I; the size is an int here, not a
			// float.
			[Register ("getFloatingLabelTextSize", "()I", "GetGetFloatingLabelTextSizeHandler")]
			get {
				// Looked up once.
				if (id_getFloatingLabelTextSize == IntPtr.Zero)
					id_getFloatingLabelTextSize = JNIEnv.GetMethodID (class_ref, "getFloatingLabelTextSize", "()I");
				// Exact-type test picks the call variant.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFloatingLabelTextSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getFloatingLabelTextSize);
			}
			// Binds to setFloatingLabelTextSize with signature (I)V.
			[Register ("setFloatingLabelTextSize", "(I)V", "GetSetFloatingLabelTextSize_IHandler")]
			set {
				// Looked up once.
				if (id_setFloatingLabelTextSize_I == IntPtr.Zero)
					id_setFloatingLabelTextSize_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabelTextSize", "(I)V");
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelTextSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFloatingLabelTextSize_I, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFocusFraction.
		/// </summary>
		static Delegate cb_getFocusFraction;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetFocusFractionHandler ()
		{
			if (cb_getFocusFraction == null)
				cb_getFocusFraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFocusFraction);
			return cb_getFocusFraction;
		}

		/// <summary>
		/// Java entry for getFocusFraction. It returns the managed float.
		/// </summary>
		static float n_GetFocusFraction (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusFraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setFocusFraction.
		/// </summary>
		static Delegate cb_setFocusFraction_F;
		#pragma warning disable 0169
		static Delegate GetSetFocusFraction_FHandler ()
		{
			if (cb_setFocusFraction_F == null)
				cb_setFocusFraction_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFocusFraction_F);
			return cb_setFocusFraction_F;
		}

		/// <summary>
		/// Java entry for setFocusFraction. It assigns the float through the property.
		/// </summary>
		static void n_SetFocusFraction_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusFraction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the focus fraction accessors.
		/// </summary>
		static IntPtr id_getFocusFraction;
		static IntPtr id_setFocusFraction_F;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getFocusFraction' and count(parameter)=0]"
		public virtual unsafe float FocusFraction {
			// Binds to getFocusFraction with signature ()F.
			[Register ("getFocusFraction", "()F", "GetGetFocusFractionHandler")]
			get {
				// Looked up once.
				if (id_getFocusFraction == IntPtr.Zero)
					id_getFocusFraction = JNIEnv.GetMethodID (class_ref, "getFocusFraction", "()F");
				// Float call variant, chosen by the exact-type test.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getFocusFraction);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getFocusFraction);
			}
			// Binds to setFocusFraction with signature (F)V.
			[Register ("setFocusFraction", "(F)V", "GetSetFocusFraction_FHandler")]
			set {
				// Looked up once.
				if (id_setFocusFraction_F == IntPtr.Zero)
					id_setFocusFraction_F = JNIEnv.GetMethodID (class_ref, "setFocusFraction", "(F)V");
				// One float slot; nothing is clamped on this side.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFocusFraction_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFocusFraction_F, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of hasValidators.
		/// </summary>
		static Delegate cb_hasValidators;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetHasValidatorsHandler ()
		{
			if (cb_hasValidators == null)
				cb_hasValidators = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidators);
			return cb_hasValidators;
		}

		/// <summary>
		/// Java entry for hasValidators. It reads the virtual property so that a managed override
		/// can answer.
		/// </summary>
		static bool n_HasValidators (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidators;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID is cached, because HasValidators has no setter.
		/// </summary>
		static IntPtr id_hasValidators;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='hasValidators' and count(parameter)=0]"
		public virtual bool HasValidators {
			// Binds to hasValidators with signature ()Z. No arguments are passed, so the getter
			// does not need unsafe.
			[Register ("hasValidators", "()Z", "GetHasValidatorsHandler")]
			get {
				// Looked up once.
				if (id_hasValidators == IntPtr.Zero)
					id_hasValidators = JNIEnv.GetMethodID (class_ref, "hasValidators", "()Z");
				// Virtual for an exact instance, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasValidators);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasValidators);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getHelperText.
		/// </summary>
		static Delegate cb_getHelperText;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the HelperText getter's Register attribute.
		/// </summary>
		static Delegate GetGetHelperTextHandler ()
		{
			if (cb_getHelperText == null)
				cb_getHelperText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHelperText);
			return cb_getHelperText;
		}

		/// <summary>
		/// Java entry for getHelperText. It returns a Java String built from the managed property.
		/// </summary>
		static IntPtr n_GetHelperText (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new String reference holding the managed text.
			return JNIEnv.NewString (__this.HelperText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound as a property; helper text is set through the SetHelperText
		/// overloads further down.
		/// </summary>
		static IntPtr id_getHelperText;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getHelperText' and count(parameter)=0]"
		public virtual string HelperText {
			// The Java getter returns String, signature ()Ljava/lang/String;, while the setter
			// takes a CharSequence, which is why they are not a single property.
			[Register ("getHelperText", "()Ljava/lang/String;", "GetGetHelperTextHandler")]
			get {
				// Looked up once.
				if (id_getHelperText == IntPtr.Zero)
					id_getHelperText = JNIEnv.GetMethodID (class_ref, "getHelperText", "()Ljava/lang/String;");
				// GetString copies the Java String into a C# string and releases the local
				// reference; a null result from Java comes back as null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHelperText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getHelperText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isHelperTextAlwaysShown.
		/// </summary>
		static Delegate cb_isHelperTextAlwaysShown;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetIsHelperTextAlwaysShownHandler ()
		{
			if (cb_isHelperTextAlwaysShown == null)
				cb_isHelperTextAlwaysShown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHelperTextAlwaysShown);
			return cb_isHelperTextAlwaysShown;
		}

		/// <summary>
		/// Java entry for isHelperTextAlwaysShown. It returns the managed bool.
		/// </summary>
		static bool n_IsHelperTextAlwaysShown (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HelperTextAlwaysShown;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setHelperTextAlwaysShown.
		/// </summary>
		static Delegate cb_setHelperTextAlwaysShown_Z;
		#pragma warning disable 0169
		static Delegate GetSetHelperTextAlwaysShown_ZHandler ()
		{
			if (cb_setHelperTextAlwaysShown_Z == null)
				cb_setHelperTextAlwaysShown_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHelperTextAlwaysShown_Z);
			return cb_setHelperTextAlwaysShown_Z;
		}

		/// <summary>
		/// Java entry for setHelperTextAlwaysShown. It assigns the bool through the property.
		/// </summary>
		static void n_SetHelperTextAlwaysShown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HelperTextAlwaysShown = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the is- and set- accessors.
		/// </summary>
		static IntPtr id_isHelperTextAlwaysShown;
		static IntPtr id_setHelperTextAlwaysShown_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='isHelperTextAlwaysShown' and count(parameter)=0]"
		public virtual unsafe bool HelperTextAlwaysShown {
			// Binds to isHelperTextAlwaysShown with signature ()Z.
			[Register ("isHelperTextAlwaysShown", "()Z", "GetIsHelperTextAlwaysShownHandler")]
			get {
				// Looked up once.
				if (id_isHelperTextAlwaysShown == IntPtr.Zero)
					id_isHelperTextAlwaysShown = JNIEnv.GetMethodID (class_ref, "isHelperTextAlwaysShown", "()Z");
				// The exact-type test picks a virtual or nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHelperTextAlwaysShown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isHelperTextAlwaysShown);
			}
			// Binds to setHelperTextAlwaysShown with signature (Z)V.
			[Register ("setHelperTextAlwaysShown", "(Z)V", "GetSetHelperTextAlwaysShown_ZHandler")]
			set {
				// Looked up once.
				if (id_setHelperTextAlwaysShown_Z == IntPtr.Zero)
					id_setHelperTextAlwaysShown_Z = JNIEnv.GetMethodID (class_ref, "setHelperTextAlwaysShown", "(Z)V");
				// One bool slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHelperTextAlwaysShown_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHelperTextAlwaysShown_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getHelperTextColor.
		/// </summary>
		static Delegate cb_getHelperTextColor;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetHelperTextColorHandler ()
		{
			if (cb_getHelperTextColor == null)
				cb_getHelperTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHelperTextColor);
			return cb_getHelperTextColor;
		}

		/// <summary>
		/// Java entry for getHelperTextColor. It returns the managed int.
		/// </summary>
		static int n_GetHelperTextColor (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HelperTextColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setHelperTextColor.
		/// </summary>
		static Delegate cb_setHelperTextColor_I;
		#pragma warning disable 0169
		static Delegate GetSetHelperTextColor_IHandler ()
		{
			if (cb_setHelperTextColor_I == null)
				cb_setHelperTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHelperTextColor_I);
			return cb_setHelperTextColor_I;
		}

		/// <summary>
		/// Java entry for setHelperTextColor. It writes the int through the property.
		/// </summary>
		static void n_SetHelperTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HelperTextColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the helper text color accessors.
		/// </summary>
		static IntPtr id_getHelperTextColor;
		static IntPtr id_setHelperTextColor_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getHelperTextColor' and count(parameter)=0]"
		public virtual unsafe int HelperTextColor {
			// Binds to getHelperTextColor with signature ()I.
			[Register ("getHelperTextColor", "()I", "GetGetHelperTextColorHandler")]
			get {
				// Looked up once.
				if (id_getHelperTextColor == IntPtr.Zero)
					id_getHelperTextColor = JNIEnv.GetMethodID (class_ref, "getHelperTextColor", "()I");
				// Virtual for an exact instance, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHelperTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getHelperTextColor);
			}
			// Binds to setHelperTextColor with signature (I)V.
			[Register ("setHelperTextColor", "(I)V", "GetSetHelperTextColor_IHandler")]
			set {
				// Looked up once.
				if (id_setHelperTextColor_I == IntPtr.Zero)
					id_setHelperTextColor_I = JNIEnv.GetMethodID (class_ref, "setHelperTextColor", "(I)V");
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHelperTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHelperTextColor_I, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isHideUnderline.
		/// </summary>
		static Delegate cb_isHideUnderline;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetIsHideUnderlineHandler ()
		{
			if (cb_isHideUnderline == null)
				cb_isHideUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHideUnderline);
			return cb_isHideUnderline;
		}

		/// <summary>
		/// Java entry for isHideUnderline. It returns the managed bool.
		/// </summary>
		static bool n_IsHideUnderline (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setHideUnderline.
		/// </summary>
		static Delegate cb_setHideUnderline_Z;
		#pragma warning disable 0169
		static Delegate GetSetHideUnderline_ZHandler ()
		{
			if (cb_setHideUnderline_Z == null)
				cb_setHideUnderline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHideUnderline_Z);
			return cb_setHideUnderline_Z;
		}

		/// <summary>
		/// Java entry for setHideUnderline. It assigns the bool through the property.
		/// </summary>
		static void n_SetHideUnderline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideUnderline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for isHideUnderline and setHideUnderline.
		/// </summary>
		static IntPtr id_isHideUnderline;
		static IntPtr id_setHideUnderline_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='isHideUnderline' and count(parameter)=0]"
		public virtual unsafe bool HideUnderline {
			// Binds to isHideUnderline with signature ()Z.
			[Register ("isHideUnderline", "()Z", "GetIsHideUnderlineHandler")]
			get {
				// Looked up once.
				if (id_isHideUnderline == IntPtr.Zero)
					id_isHideUnderline = JNIEnv.GetMethodID (class_ref, "isHideUnderline", "()Z");
				// The exact-type test picks the call variant.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHideUnderline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isHideUnderline);
			}
			// Binds to setHideUnderline with signature (Z)V.
			[Register ("setHideUnderline", "(Z)V", "GetSetHideUnderline_ZHandler")]
			set {
				// Looked up once.
				if (id_setHideUnderline_Z == IntPtr.Zero)
					id_setHideUnderline_Z = JNIEnv.GetMethodID (class_ref, "setHideUnderline", "(Z)V");
				// One bool slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHideUnderline_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHideUnderline_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getInnerPaddingBottom. This is the first of four read-only
		/// padding getters that follow one pattern.
		/// </summary>
		static Delegate cb_getInnerPaddingBottom;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetInnerPaddingBottomHandler ()
		{
			if (cb_getInnerPaddingBottom == null)
				cb_getInnerPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInnerPaddingBottom);
			return cb_getInnerPaddingBottom;
		}

		/// <summary>
		/// Java entry for getInnerPaddingBottom. It returns the managed int.
		/// </summary>
		static int n_GetInnerPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingBottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID, since the four inner paddings have no setters here; SetPaddings
		/// further down is the setter-style call.
		/// </summary>
		static IntPtr id_getInnerPaddingBottom;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getInnerPaddingBottom' and count(parameter)=0]"
		public virtual int InnerPaddingBottom {
			// Binds to getInnerPaddingBottom with signature ()I.
			[Register ("getInnerPaddingBottom", "()I", "GetGetInnerPaddingBottomHandler")]
			get {
				// Looked up once.
				if (id_getInnerPaddingBottom == IntPtr.Zero)
					id_getInnerPaddingBottom = JNIEnv.GetMethodID (class_ref, "getInnerPaddingBottom", "()I");
				// Virtual for an exact instance, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingBottom);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getInnerPaddingBottom);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getInnerPaddingLeft.
		/// </summary>
		static Delegate cb_getInnerPaddingLeft;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetInnerPaddingLeftHandler ()
		{
			if (cb_getInnerPaddingLeft == null)
				cb_getInnerPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInnerPaddingLeft);
			return cb_getInnerPaddingLeft;
		}

		/// <summary>
		/// Java entry for getInnerPaddingLeft. It returns the managed int.
		/// </summary>
		static int n_GetInnerPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingLeft;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID is cached for the left inner padding.
		/// </summary>
		static IntPtr id_getInnerPaddingLeft;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getInnerPaddingLeft' and count(parameter)=0]"
		public virtual int InnerPaddingLeft {
			// Binds to getInnerPaddingLeft with signature ()I.
			[Register ("getInnerPaddingLeft", "()I", "GetGetInnerPaddingLeftHandler")]
			get {
				// Looked up once.
				if (id_getInnerPaddingLeft == IntPtr.Zero)
					id_getInnerPaddingLeft = JNIEnv.GetMethodID (class_ref, "getInnerPaddingLeft", "()I");
				// Exact-type dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingLeft);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getInnerPaddingLeft);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getInnerPaddingRight.
		/// </summary>
		static Delegate cb_getInnerPaddingRight;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetInnerPaddingRightHandler ()
		{
			if (cb_getInnerPaddingRight == null)
				cb_getInnerPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInnerPaddingRight);
			return cb_getInnerPaddingRight;
		}

		/// <summary>
		/// Java entry for getInnerPaddingRight. It returns the managed int.
		/// </summary>
		static int n_GetInnerPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingRight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID is cached for the right inner padding.
		/// </summary>
		static IntPtr id_getInnerPaddingRight;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getInnerPaddingRight' and count(parameter)=0]"
		public virtual int InnerPaddingRight {
			// Binds to getInnerPaddingRight with signature ()I.
			[Register ("getInnerPaddingRight", "()I", "GetGetInnerPaddingRightHandler")]
			get {
				// Looked up once.
				if (id_getInnerPaddingRight == IntPtr.Zero)
					id_getInnerPaddingRight = JNIEnv.GetMethodID (class_ref, "getInnerPaddingRight", "()I");
				// Exact-type dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingRight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getInnerPaddingRight);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getInnerPaddingTop.
		/// </summary>
		static Delegate cb_getInnerPaddingTop;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetInnerPaddingTopHandler ()
		{
			if (cb_getInnerPaddingTop == null)
				cb_getInnerPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInnerPaddingTop);
			return cb_getInnerPaddingTop;
		}

		/// <summary>
		/// Java entry for getInnerPaddingTop. It returns the managed int.
		/// </summary>
		static int n_GetInnerPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingTop;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID is cached for the top inner padding.
		/// </summary>
		static IntPtr id_getInnerPaddingTop;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getInnerPaddingTop' and count(parameter)=0]"
		public virtual int InnerPaddingTop {
			// Binds to getInnerPaddingTop with signature ()I.
			[Register ("getInnerPaddingTop", "()I", "GetGetInnerPaddingTopHandler")]
			get {
				// Looked up once.
				if (id_getInnerPaddingTop == IntPtr.Zero)
					id_getInnerPaddingTop = JNIEnv.GetMethodID (class_ref, "getInnerPaddingTop", "()I");
				// Exact-type dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingTop);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getInnerPaddingTop);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isCharactersCountValid.
		/// </summary>
		static Delegate cb_isCharactersCountValid;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetIsCharactersCountValidHandler ()
		{
			if (cb_isCharactersCountValid == null)
				cb_isCharactersCountValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCharactersCountValid);
			return cb_isCharactersCountValid;
		}

		/// <summary>
		/// Java entry for isCharactersCountValid. It reads the virtual property.
		/// </summary>
		static bool n_IsCharactersCountValid (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharactersCountValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID, since this check has no setter.
		/// </summary>
		static IntPtr id_isCharactersCountValid;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='isCharactersCountValid' and count(parameter)=0]"
		public virtual bool IsCharactersCountValid {
			// Binds to isCharactersCountValid with signature ()Z. The C# name keeps the Is prefix
			// because the property has no setter to pair with.
			[Register ("isCharactersCountValid", "()Z", "GetIsCharactersCountValidHandler")]
			get {
				// Looked up once.
				if (id_isCharactersCountValid == IntPtr.Zero)
					id_isCharactersCountValid = JNIEnv.GetMethodID (class_ref, "isCharactersCountValid", "()Z");
				// Virtual for an exact instance, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCharactersCountValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isCharactersCountValid);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getMaxCharacters.
		/// </summary>
		static Delegate cb_getMaxCharacters;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetMaxCharactersHandler ()
		{
			if (cb_getMaxCharacters == null)
				cb_getMaxCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxCharacters);
			return cb_getMaxCharacters;
		}

		/// <summary>
		/// Java entry for getMaxCharacters. It returns the managed int.
		/// </summary>
		static int n_GetMaxCharacters (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxCharacters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setMaxCharacters.
		/// </summary>
		static Delegate cb_setMaxCharacters_I;
		#pragma warning disable 0169
		static Delegate GetSetMaxCharacters_IHandler ()
		{
			if (cb_setMaxCharacters_I == null)
				cb_setMaxCharacters_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxCharacters_I);
			return cb_setMaxCharacters_I;
		}

		/// <summary>
		/// Java entry for setMaxCharacters. It assigns the int through the property; no bounds are
		/// checked on this side.
		/// </summary>
		static void n_SetMaxCharacters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxCharacters = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the MaxCharacters accessors.
		/// </summary>
		static IntPtr id_getMaxCharacters;
		static IntPtr id_setMaxCharacters_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getMaxCharacters' and count(parameter)=0]"
		public virtual unsafe int MaxCharacters {
			// Binds to getMaxCharacters with signature ()I.
			[Register ("getMaxCharacters", "()I", "GetGetMaxCharactersHandler")]
			get {
				// Looked up once.
				if (id_getMaxCharacters == IntPtr.Zero)
					id_getMaxCharacters = JNIEnv.GetMethodID (class_ref, "getMaxCharacters", "()I");
				// Exact-type dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxCharacters);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getMaxCharacters);
			}
			// Binds to setMaxCharacters with signature (I)V.
			[Register ("setMaxCharacters", "(I)V", "GetSetMaxCharacters_IHandler")]
			set {
				// Looked up once.
				if (id_setMaxCharacters_I == IntPtr.Zero)
					id_setMaxCharacters_I = JNIEnv.GetMethodID (class_ref, "setMaxCharacters", "(I)V");
				// One int slot; the value reaches Java as given, including zero or negative
				// numbers.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxCharacters_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMaxCharacters_I, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getMinBottomTextLines.
		/// </summary>
		static Delegate cb_getMinBottomTextLines;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetMinBottomTextLinesHandler ()
		{
			if (cb_getMinBottomTextLines == null)
				cb_getMinBottomTextLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinBottomTextLines);
			return cb_getMinBottomTextLines;
		}

		/// <summary>
		/// Java entry for getMinBottomTextLines. It returns the managed int.
		/// </summary>
		static int n_GetMinBottomTextLines (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinBottomTextLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setMinBottomTextLines.
		/// </summary>
		static Delegate cb_setMinBottomTextLines_I;
		#pragma warning disable 0169
		static Delegate GetSetMinBottomTextLines_IHandler ()
		{
			if (cb_setMinBottomTextLines_I == null)
				cb_setMinBottomTextLines_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinBottomTextLines_I);
			return cb_setMinBottomTextLines_I;
		}

		/// <summary>
		/// Java entry for setMinBottomTextLines. It writes the int through the property.
		/// </summary>
		static void n_SetMinBottomTextLines_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinBottomTextLines = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the MinBottomTextLines accessors.
		/// </summary>
		static IntPtr id_getMinBottomTextLines;
		static IntPtr id_setMinBottomTextLines_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getMinBottomTextLines' and count(parameter)=0]"
		public virtual unsafe int MinBottomTextLines {
			// Binds to getMinBottomTextLines with signature ()I.
			[Register ("getMinBottomTextLines", "()I", "GetGetMinBottomTextLinesHandler")]
			get {
				// Looked up once.
				if (id_getMinBottomTextLines == IntPtr.Zero)
					id_getMinBottomTextLines = JNIEnv.GetMethodID (class_ref, "getMinBottomTextLines", "()I");
				// Exact-type dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinBottomTextLines);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getMinBottomTextLines);
			}
			// Binds to setMinBottomTextLines with signature (I)V.
			[Register ("setMinBottomTextLines", "(I)V", "GetSetMinBottomTextLines_IHandler")]
			set {
				// Looked up once.
				if (id_setMinBottomTextLines_I == IntPtr.Zero)
					id_setMinBottomTextLines_I = JNIEnv.GetMethodID (class_ref, "setMinBottomTextLines", "(I)V");
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinBottomTextLines_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMinBottomTextLines_I, __args);
			}
		}



		/// <summary>
		/// Delegate for Java calls of getMinCharacters.
		/// </summary>
		static Delegate cb_getMinCharacters;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetMinCharactersHandler ()
		{
			if (cb_getMinCharacters == null)
				cb_getMinCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinCharacters);
			return cb_getMinCharacters;
		}

		/// <summary>
		/// Java entry for getMinCharacters. It returns the managed int.
		/// </summary>
		static int n_GetMinCharacters (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinCharacters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setMinCharacters.
		/// </summary>
		static Delegate cb_setMinCharacters_I;
		#pragma warning disable 0169
		static Delegate GetSetMinCharacters_IHandler ()
		{
			if (cb_setMinCharacters_I == null)
				cb_setMinCharacters_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinCharacters_I);
			return cb_setMinCharacters_I;
		}

		/// <summary>
		/// Java entry for setMinCharacters. It assigns the int through the property.
		/// </summary>
		static void n_SetMinCharacters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinCharacters = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the MinCharacters accessors. The code does not check MinCharacters
		/// against MaxCharacters; any such rule lives on the Java side.
		/// </summary>
		static IntPtr id_getMinCharacters;
		static IntPtr id_setMinCharacters_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getMinCharacters' and count(parameter)=0]"
		public virtual unsafe int MinCharacters {
			// Binds to getMinCharacters with signature ()I.
			[Register ("getMinCharacters", "()I", "GetGetMinCharactersHandler")]
			get {
				// Looked up once.
				if (id_getMinCharacters == IntPtr.Zero)
					id_getMinCharacters = JNIEnv.GetMethodID (class_ref, "getMinCharacters", "()I");
				// Exact-type dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinCharacters);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getMinCharacters);
			}
			// Binds to setMinCharacters with signature (I)V.
			[Register ("setMinCharacters", "(I)V", "GetSetMinCharacters_IHandler")]
			set {
				// Looked up once.
				if (id_setMinCharacters_I == IntPtr.Zero)
					id_setMinCharacters_I = JNIEnv.GetMethodID (class_ref, "setMinCharacters", "(I)V");
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinCharacters_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMinCharacters_I, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isShowClearButton.
		/// </summary>
		static Delegate cb_isShowClearButton;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetIsShowClearButtonHandler ()
		{
			if (cb_isShowClearButton == null)
				cb_isShowClearButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowClearButton);
			return cb_isShowClearButton;
		}

		/// <summary>
		/// Java entry for isShowClearButton. It returns the managed bool.
		/// </summary>
		static bool n_IsShowClearButton (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowClearButton;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setShowClearButton.
		/// </summary>
		static Delegate cb_setShowClearButton_Z;
		#pragma warning disable 0169
		static Delegate GetSetShowClearButton_ZHandler ()
		{
			if (cb_setShowClearButton_Z == null)
				cb_setShowClearButton_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowClearButton_Z);
			return cb_setShowClearButton_Z;
		}

		/// <summary>
		/// Java entry for setShowClearButton. It assigns the bool through the property.
		/// </summary>
		static void n_SetShowClearButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowClearButton = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for isShowClearButton and setShowClearButton.
		/// </summary>
		static IntPtr id_isShowClearButton;
		static IntPtr id_setShowClearButton_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='isShowClearButton' and count(parameter)=0]"
		public virtual unsafe bool ShowClearButton {
			// Binds to isShowClearButton with signature ()Z.
			[Register ("isShowClearButton", "()Z", "GetIsShowClearButtonHandler")]
			get {
				// Looked up once.
				if (id_isShowClearButton == IntPtr.Zero)
					id_isShowClearButton = JNIEnv.GetMethodID (class_ref, "isShowClearButton", "()Z");
				// Exact-type dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isShowClearButton);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isShowClearButton);
			}
			// Binds to setShowClearButton with signature (Z)V.
			[Register ("setShowClearButton", "(Z)V", "GetSetShowClearButton_ZHandler")]
			set {
				// Looked up once.
				if (id_setShowClearButton_Z == IntPtr.Zero)
					id_setShowClearButton_Z = JNIEnv.GetMethodID (class_ref, "setShowClearButton", "(Z)V");
				// One bool slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowClearButton_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setShowClearButton_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getUnderlineColor.
		/// </summary>
		static Delegate cb_getUnderlineColor;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetUnderlineColorHandler ()
		{
			if (cb_getUnderlineColor == null)
				cb_getUnderlineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnderlineColor);
			return cb_getUnderlineColor;
		}

		/// <summary>
		/// Java entry for getUnderlineColor. It returns the managed int.
		/// </summary>
		static int n_GetUnderlineColor (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnderlineColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setUnderlineColor.
		/// </summary>
		static Delegate cb_setUnderlineColor_I;
		#pragma warning disable 0169
		static Delegate GetSetUnderlineColor_IHandler ()
		{
			if (cb_setUnderlineColor_I == null)
				cb_setUnderlineColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUnderlineColor_I);
			return cb_setUnderlineColor_I;
		}

		/// <summary>
		/// Java entry for setUnderlineColor. It writes the int through the property.
		/// </summary>
		static void n_SetUnderlineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnderlineColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the underline color accessors.
		/// </summary>
		static IntPtr id_getUnderlineColor;
		static IntPtr id_setUnderlineColor_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getUnderlineColor' and count(parameter)=0]"
		public virtual unsafe int UnderlineColor {
			// Binds to getUnderlineColor with signature ()I.
			[Register ("getUnderlineColor", "()I", "GetGetUnderlineColorHandler")]
			get {
				// Looked up once.
				if (id_getUnderlineColor == IntPtr.Zero)
					id_getUnderlineColor = JNIEnv.GetMethodID (class_ref, "getUnderlineColor", "()I");
				// Exact-type dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUnderlineColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getUnderlineColor);
			}
			// Binds to setUnderlineColor with signature (I)V.
			[Register ("setUnderlineColor", "(I)V", "GetSetUnderlineColor_IHandler")]
			set {
				// Looked up once.
				if (id_setUnderlineColor_I == IntPtr.Zero)
					id_setUnderlineColor_I = JNIEnv.GetMethodID (class_ref, "setUnderlineColor", "(I)V");
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUnderlineColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUnderlineColor_I, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isValidateOnFocusLost.
		/// </summary>
		static Delegate cb_isValidateOnFocusLost;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute.
		/// </summary>
		static Delegate GetIsValidateOnFocusLostHandler ()
		{
			if (cb_isValidateOnFocusLost == null)
				cb_isValidateOnFocusLost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidateOnFocusLost);
			return cb_isValidateOnFocusLost;
		}

		/// <summary>
		/// Java entry for isValidateOnFocusLost. It returns the managed bool.
		/// </summary>
		static bool n_IsValidateOnFocusLost (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateOnFocusLost;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setValidateOnFocusLost.
		/// </summary>
		static Delegate cb_setValidateOnFocusLost_Z;
		#pragma warning disable 0169
		static Delegate GetSetValidateOnFocusLost_ZHandler ()
		{
			if (cb_setValidateOnFocusLost_Z == null)
				cb_setValidateOnFocusLost_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValidateOnFocusLost_Z);
			return cb_setValidateOnFocusLost_Z;
		}

		/// <summary>
		/// Java entry for setValidateOnFocusLost. It assigns the bool through the property.
		/// </summary>
		static void n_SetValidateOnFocusLost_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValidateOnFocusLost = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the ValidateOnFocusLost accessors.
		/// </summary>
		static IntPtr id_isValidateOnFocusLost;
		static IntPtr id_setValidateOnFocusLost_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='isValidateOnFocusLost' and count(parameter)=0]"
		public virtual unsafe bool ValidateOnFocusLost {
			// Binds to isValidateOnFocusLost with signature ()Z.
			[Register ("isValidateOnFocusLost", "()Z", "GetIsValidateOnFocusLostHandler")]
			get {
				// Looked up once.
				if (id_isValidateOnFocusLost == IntPtr.Zero)
					id_isValidateOnFocusLost = JNIEnv.GetMethodID (class_ref, "isValidateOnFocusLost", "()Z");
				// Exact-type dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValidateOnFocusLost);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isValidateOnFocusLost);
			}
			// Binds to setValidateOnFocusLost with signature (Z)V.
			[Register ("setValidateOnFocusLost", "(Z)V", "GetSetValidateOnFocusLost_ZHandler")]
			set {
				// Looked up once.
				if (id_setValidateOnFocusLost_Z == IntPtr.Zero)
					id_setValidateOnFocusLost_Z = JNIEnv.GetMethodID (class_ref, "setValidateOnFocusLost", "(Z)V");
				// One bool slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setValidateOnFocusLost_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setValidateOnFocusLost_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getValidators, which returns a java.util.List.
		/// </summary>
		static Delegate cb_getValidators;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Validators getter's Register attribute.
		/// </summary>
		static Delegate GetGetValidatorsHandler ()
		{
			if (cb_getValidators == null)
				cb_getValidators = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidators);
			return cb_getValidators;
		}

		/// <summary>
		/// Java entry for getValidators. It reads the managed list and turns it into a JNI handle.
		/// </summary>
		static IntPtr n_GetValidators (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle gives Java a local reference to a java.util.List for the
			// managed IList, or a zero handle when the property is null.
			return JavaList<global::Com.Rengwuxian.Materialedittext.Validation.METValidator>.ToLocalJniHandle (__this.Validators);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID. Validators are added and removed through AddValidator and
		/// ClearValidators, not through a setter.
		/// </summary>
		static IntPtr id_getValidators;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='getValidators' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IList<global::Com.Rengwuxian.Materialedittext.Validation.METValidator> Validators {
			// The Java signature returns a raw List; the element type METValidator is known only
			// from the binding, not checked by JNI.
			[Register ("getValidators", "()Ljava/util/List;", "GetGetValidatorsHandler")]
			get {
				// Looked up once.
				if (id_getValidators == IntPtr.Zero)
					id_getValidators = JNIEnv.GetMethodID (class_ref, "getValidators", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java list as an IList of METValidator, taking
				// over the local reference; a null list from Java gives null.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Rengwuxian.Materialedittext.Validation.METValidator>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getValidators), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Rengwuxian.Materialedittext.Validation.METValidator>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getValidators), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of addValidator, which takes one METValidator and returns this
		/// widget type.
		/// </summary>
		static Delegate cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by AddValidator's Register attribute.
		/// </summary>
		static Delegate GetAddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler ()
		{
			if (cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ == null)
				cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_);
			return cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		}

		/// <summary>
		/// Java entry for addValidator. It calls the virtual AddValidator and returns a handle to
		/// whatever object that call returns.
		/// </summary>
		static IntPtr n_AddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The validator argument is wrapped without taking ownership, because the JNI frame
			// still owns the reference.
			global::Com.Rengwuxian.Materialedittext.Validation.METValidator p0 = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.Validation.METValidator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned widget, or zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.AddValidator (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of addValidator; the returned type in its signature is part of the lookup, so
		/// a class whose addValidator returns something else would not match.
		/// </summary>
		static IntPtr id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='addValidator' and count(parameter)=1 and parameter[1][@type='com.rengwuxian.materialedittext.validation.METValidator']]"
		[Register ("addValidator", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Lcom/rengwuxian/materialedittext/MaterialAutoCompleteTextView;", "GetAddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler")]
		public virtual unsafe global::Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView AddValidator (global::Com.Rengwuxian.Materialedittext.Validation.METValidator p0)
		{
			// Looked up once.
			if (id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ == IntPtr.Zero)
				id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNIEnv.GetMethodID (class_ref, "addValidator", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Lcom/rengwuxian/materialedittext/MaterialAutoCompleteTextView;");
			// One slot holding the validator's handle; a null validator reaches Java as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Holds the wrapped result across the two dispatch branches.
			global::Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __ret;
			// Virtual for an exact instance, nonvirtual for a subclass. The returned reference is
			// wrapped with TransferLocalRef; when Java returns this same object, GetObject can map
			// it to an existing peer.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (JNIEnv.CallObjectMethod (Handle, id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_, __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped Java result, which can be null.
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of clearValidators.
		/// </summary>
		static Delegate cb_clearValidators;
		#pragma warning disable 0169
		/// <summary>
		/// Named by ClearValidators' Register attribute.
		/// </summary>
		static Delegate GetClearValidatorsHandler ()
		{
			if (cb_clearValidators == null)
				cb_clearValidators = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearValidators);
			return cb_clearValidators;
		}

		/// <summary>
		/// Java entry for clearValidators. It calls the virtual managed method so that an override
		/// runs.
		/// </summary>
		static void n_ClearValidators (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearValidators ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of clearValidators.
		/// </summary>
		static IntPtr id_clearValidators;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='clearValidators' and count(parameter)=0]"
		[Register ("clearValidators", "()V", "GetClearValidatorsHandler")]
		public virtual void ClearValidators ()
		{
			// Looked up once. No arguments are packed, so the method does not need unsafe.
			if (id_clearValidators == IntPtr.Zero)
				id_clearValidators = JNIEnv.GetMethodID (class_ref, "clearValidators", "()V");
			// Exact-type dispatch with no argument array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearValidators);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearValidators);
		}

		/// <summary>
		/// Delegate for Java calls of isValid, which takes a String and returns a boolean.
		/// </summary>
		static Delegate cb_isValid_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by IsValid's Register attribute.
		/// </summary>
		static Delegate GetIsValid_Ljava_lang_String_Handler ()
		{
			if (cb_isValid_Ljava_lang_String_ == null)
				cb_isValid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValid_Ljava_lang_String_);
			return cb_isValid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for isValid. It converts the Java String to a C# string and calls the virtual
		/// IsValid.
		/// </summary>
		static bool n_IsValid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the text without taking over the reference; a zero handle gives
			// null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isValid(String).
		/// </summary>
		static IntPtr id_isValid_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("isValid", "(Ljava/lang/String;)Z", "GetIsValid_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValid (string p0)
		{
			// Looked up once.
			if (id_isValid_Ljava_lang_String_ == IntPtr.Zero)
				id_isValid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isValid", "(Ljava/lang/String;)Z");
			// NewString creates a local Java String from p0. This code owns it, so the finally
			// block below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try keeps the String reference from leaking when the Java call throws.
			try {
				// One slot holding the String handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is stored so that the return can sit inside the try and the finally
				// still runs afterward.
				bool __ret;
				// Exact-type dispatch for the boolean call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isValid_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isValid_Ljava_lang_String_, __args);
				// Returns the Java result; the finally block then frees the String reference.
				return __ret;
			} finally {
				// Freeing the local String keeps repeated calls from filling the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of setBaseColor.
		/// </summary>
		static Delegate cb_setBaseColor_I;
		#pragma warning disable 0169
		/// <summary>
		/// Named by SetBaseColor's Register attribute.
		/// </summary>
		static Delegate GetSetBaseColor_IHandler ()
		{
			if (cb_setBaseColor_I == null)
				cb_setBaseColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBaseColor_I);
			return cb_setBaseColor_I;
		}

		/// <summary>
		/// Java entry for setBaseColor. It calls the virtual method with the int argument.
		/// </summary>
		static void n_SetBaseColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBaseColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setBaseColor(int).
		/// </summary>
		static IntPtr id_setBaseColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setBaseColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBaseColor", "(I)V", "GetSetBaseColor_IHandler")]
		public virtual unsafe void SetBaseColor (int p0)
		{
			// Looked up once.
			if (id_setBaseColor_I == IntPtr.Zero)
				id_setBaseColor_I = JNIEnv.GetMethodID (class_ref, "setBaseColor", "(I)V");
			// One int slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into the slot unchanged.
			__args [0] = new JValue (p0);
			// Virtual for an exact instance, nonvirtual for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBaseColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBaseColor_I, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setFloatingLabel.
		/// </summary>
		static Delegate cb_setFloatingLabel_I;
		#pragma warning disable 0169
		/// <summary>
		/// Named by SetFloatingLabel's Register attribute.
		/// </summary>
		static Delegate GetSetFloatingLabel_IHandler ()
		{
			if (cb_setFloatingLabel_I == null)
				cb_setFloatingLabel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFloatingLabel_I);
			return cb_setFloatingLabel_I;
		}

		/// <summary>
		/// Java entry for setFloatingLabel. It calls the virtual method with the int mode.
		/// </summary>
		static void n_SetFloatingLabel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFloatingLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setFloatingLabel(int).
		/// </summary>
		static IntPtr id_setFloatingLabel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setFloatingLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFloatingLabel", "(I)V", "GetSetFloatingLabel_IHandler")]
		public virtual unsafe void SetFloatingLabel ([global::Android.Runtime.IntDef (Type = "Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView", Fields = new string [] {"FloatingLabelNone", "FloatingLabelNormal", "FloatingLabelHighlight"})] int p0)
		{
			// Looked up once.
			if (id_setFloatingLabel_I == IntPtr.Zero)
				id_setFloatingLabel_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabel", "(I)V");
			// One int slot. The IntDef on p0 lists FloatingLabelNone, FloatingLabelNormal and
			// FloatingLabelHighlight (0, 1, 2) for tools, but JNI passes any int, so for example 5
			// reaches Java unchecked.
			JValue* __args = stackalloc JValue [1];
			// The mode is copied unchanged.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFloatingLabel_I, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setHelperText.
		/// </summary>
		static Delegate cb_setHelperText_Ljava_lang_CharSequence_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the ICharSequence overload's Register attribute.
		/// </summary>
		static Delegate GetSetHelperText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setHelperText_Ljava_lang_CharSequence_ == null)
				cb_setHelperText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHelperText_Ljava_lang_CharSequence_);
			return cb_setHelperText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java entry for setHelperText. It wraps the CharSequence without taking ownership and
		/// calls the virtual overload.
		/// </summary>
		static void n_SetHelperText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null ICharSequence.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHelperText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setHelperText(CharSequence).
		/// </summary>
		static IntPtr id_setHelperText_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setHelperText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setHelperText", "(Ljava/lang/CharSequence;)V", "GetSetHelperText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetHelperText (global::Java.Lang.ICharSequence p0)
		{
			// Looked up once.
			if (id_setHelperText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setHelperText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setHelperText", "(Ljava/lang/CharSequence;)V");
			// ToLocalJniHandle builds a local reference from p0 that this code must free, or a
			// zero handle for null.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			// The try block ensures the reference is freed even when the Java call throws.
			try {
				// One slot holding the text's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact-type dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHelperText_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHelperText_Ljava_lang_CharSequence_, __args);
			} finally {
				// Deletes the local reference created above; Java keeps its own reference if it
				// needs one.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lets callers pass a C# string. It is not virtual and has no Register attribute, so Java
		/// cannot call it and it always forwards to the ICharSequence overload.
		/// </summary>
		public void SetHelperText (string p0)
		{
			// Wraps a non-null string in a temporary Java.Lang.String; null stays null.
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			// The cast picks the ICharSequence overload and avoids calling this method again.
			this.SetHelperText ((Java.Lang.ICharSequence)jls_p0);
			// The temporary wrapper is disposed once the call returns, because the inner overload
			// passed Java its own local reference.
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		/// <summary>
		/// Delegate for Java calls of setIconLeft(Bitmap). Each of the three setIconLeft overloads
		/// has its own delegate, handler and ID because their JNI signatures differ.
		/// </summary>
		static Delegate cb_setIconLeft_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Bitmap overload's Register attribute.
		/// </summary>
		static Delegate GetSetIconLeft_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setIconLeft_Landroid_graphics_Bitmap_ == null)
				cb_setIconLeft_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconLeft_Landroid_graphics_Bitmap_);
			return cb_setIconLeft_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java entry for setIconLeft(Bitmap). It wraps the bitmap without taking ownership and
		/// calls the virtual overload.
		/// </summary>
		static void n_SetIconLeft_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null Bitmap.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIconLeft (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Bitmap signature of setIconLeft.
		/// </summary>
		static IntPtr id_setIconLeft_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setIconLeft' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setIconLeft", "(Landroid/graphics/Bitmap;)V", "GetSetIconLeft_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetIconLeft (global::Android.Graphics.Bitmap p0)
		{
			// Looked up once, with the full signature naming the overload.
			if (id_setIconLeft_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setIconLeft_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setIconLeft", "(Landroid/graphics/Bitmap;)V");
			// One slot holding the bitmap's handle.
			JValue* __args = stackalloc JValue [1];
			// A null bitmap reaches Java as null.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconLeft_Landroid_graphics_Bitmap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIconLeft_Landroid_graphics_Bitmap_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setIconLeft(Drawable).
		/// </summary>
		static Delegate cb_setIconLeft_Landroid_graphics_drawable_Drawable_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Drawable overload's Register attribute.
		/// </summary>
		static Delegate GetSetIconLeft_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIconLeft_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIconLeft_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconLeft_Landroid_graphics_drawable_Drawable_);
			return cb_setIconLeft_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java entry for setIconLeft(Drawable). It wraps the drawable and calls the virtual
		/// overload.
		/// </summary>
		static void n_SetIconLeft_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null Drawable.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIconLeft (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Drawable signature of setIconLeft.
		/// </summary>
		static IntPtr id_setIconLeft_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setIconLeft' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setIconLeft", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIconLeft_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIconLeft (global::Android.Graphics.Drawables.Drawable p0)
		{
			// Looked up once.
			if (id_setIconLeft_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIconLeft_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setIconLeft", "(Landroid/graphics/drawable/Drawable;)V");
			// One slot holding the drawable's handle.
			JValue* __args = stackalloc JValue [1];
			// A null drawable reaches Java as null.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconLeft_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIconLeft_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setIconLeft(int).
		/// </summary>
		static Delegate cb_setIconLeft_I;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the int overload's Register attribute.
		/// </summary>
		static Delegate GetSetIconLeft_IHandler ()
		{
			if (cb_setIconLeft_I == null)
				cb_setIconLeft_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIconLeft_I);
			return cb_setIconLeft_I;
		}

		/// <summary>
		/// Java entry for setIconLeft(int). It passes the int to the virtual overload.
		/// </summary>
		static void n_SetIconLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIconLeft (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the int signature of setIconLeft.
		/// </summary>
		static IntPtr id_setIconLeft_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setIconLeft' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIconLeft", "(I)V", "GetSetIconLeft_IHandler")]
		public virtual unsafe void SetIconLeft (int p0)
		{
			// Looked up once.
			if (id_setIconLeft_I == IntPtr.Zero)
				id_setIconLeft_I = JNIEnv.GetMethodID (class_ref, "setIconLeft", "(I)V");
			// One int slot.
			JValue* __args = stackalloc JValue [1];
			// The int reaches Java unchanged; what it refers to is decided on the Java side.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconLeft_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIconLeft_I, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setIconRight(Bitmap). The right-hand icon overloads mirror
		/// the three setIconLeft overloads.
		/// </summary>
		static Delegate cb_setIconRight_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Bitmap overload's Register attribute.
		/// </summary>
		static Delegate GetSetIconRight_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setIconRight_Landroid_graphics_Bitmap_ == null)
				cb_setIconRight_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconRight_Landroid_graphics_Bitmap_);
			return cb_setIconRight_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java entry for setIconRight(Bitmap). It wraps the bitmap and calls the virtual overload.
		/// </summary>
		static void n_SetIconRight_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null Bitmap.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIconRight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Bitmap signature of setIconRight.
		/// </summary>
		static IntPtr id_setIconRight_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setIconRight' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setIconRight", "(Landroid/graphics/Bitmap;)V", "GetSetIconRight_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetIconRight (global::Android.Graphics.Bitmap p0)
		{
			// Looked up once.
			if (id_setIconRight_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setIconRight_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setIconRight", "(Landroid/graphics/Bitmap;)V");
			// One slot holding the bitmap's handle.
			JValue* __args = stackalloc JValue [1];
			// A null bitmap reaches Java as null.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconRight_Landroid_graphics_Bitmap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIconRight_Landroid_graphics_Bitmap_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setIconRight(Drawable).
		/// </summary>
		static Delegate cb_setIconRight_Landroid_graphics_drawable_Drawable_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Drawable overload's Register attribute.
		/// </summary>
		static Delegate GetSetIconRight_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIconRight_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIconRight_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconRight_Landroid_graphics_drawable_Drawable_);
			return cb_setIconRight_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java entry for setIconRight(Drawable). It wraps the drawable and calls the virtual
		/// overload.
		/// </summary>
		static void n_SetIconRight_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null Drawable.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIconRight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Drawable signature of setIconRight.
		/// </summary>
		static IntPtr id_setIconRight_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setIconRight' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setIconRight", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIconRight_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIconRight (global::Android.Graphics.Drawables.Drawable p0)
		{
			// Looked up once.
			if (id_setIconRight_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIconRight_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setIconRight", "(Landroid/graphics/drawable/Drawable;)V");
			// One slot holding the drawable's handle.
			JValue* __args = stackalloc JValue [1];
			// A null drawable reaches Java as null.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconRight_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIconRight_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setIconRight(int).
		/// </summary>
		static Delegate cb_setIconRight_I;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the int overload's Register attribute.
		/// </summary>
		static Delegate GetSetIconRight_IHandler ()
		{
			if (cb_setIconRight_I == null)
				cb_setIconRight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIconRight_I);
			return cb_setIconRight_I;
		}

		/// <summary>
		/// Java entry for setIconRight(int). It passes the int to the virtual overload.
		/// </summary>
		static void n_SetIconRight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIconRight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the int signature of setIconRight.
		/// </summary>
		static IntPtr id_setIconRight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setIconRight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIconRight", "(I)V", "GetSetIconRight_IHandler")]
		public virtual unsafe void SetIconRight (int p0)
		{
			// Looked up once.
			if (id_setIconRight_I == IntPtr.Zero)
				id_setIconRight_I = JNIEnv.GetMethodID (class_ref, "setIconRight", "(I)V");
			// One int slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied unchanged.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconRight_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIconRight_I, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setLengthChecker.
		/// </summary>
		static Delegate cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by SetLengthChecker's Register attribute.
		/// </summary>
		static Delegate GetSetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_Handler ()
		{
			if (cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ == null)
				cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_);
			return cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_;
		}

		/// <summary>
		/// Java entry for setLengthChecker. It wraps the METLengthChecker without taking ownership
		/// and calls the virtual method.
		/// </summary>
		static void n_SetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null METLengthChecker.
			global::Com.Rengwuxian.Materialedittext.Validation.METLengthChecker p0 = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.Validation.METLengthChecker> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLengthChecker (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setLengthChecker.
		/// </summary>
		static IntPtr id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setLengthChecker' and count(parameter)=1 and parameter[1][@type='com.rengwuxian.materialedittext.validation.METLengthChecker']]"
		[Register ("setLengthChecker", "(Lcom/rengwuxian/materialedittext/validation/METLengthChecker;)V", "GetSetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_Handler")]
		public virtual unsafe void SetLengthChecker (global::Com.Rengwuxian.Materialedittext.Validation.METLengthChecker p0)
		{
			// Looked up once.
			if (id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ == IntPtr.Zero)
				id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ = JNIEnv.GetMethodID (class_ref, "setLengthChecker", "(Lcom/rengwuxian/materialedittext/validation/METLengthChecker;)V");
			// One slot holding the checker's handle.
			JValue* __args = stackalloc JValue [1];
			// A null checker reaches Java as null.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setMetHintTextColor(ColorStateList). The int overload below
		/// has its own delegate, handler and ID.
		/// </summary>
		static Delegate cb_setMetHintTextColor_Landroid_content_res_ColorStateList_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the ColorStateList overload's Register attribute.
		/// </summary>
		static Delegate GetSetMetHintTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setMetHintTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setMetHintTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetHintTextColor_Landroid_content_res_ColorStateList_);
			return cb_setMetHintTextColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Java entry for setMetHintTextColor(ColorStateList). It wraps the list and calls the
		/// virtual overload.
		/// </summary>
		static void n_SetMetHintTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null ColorStateList.
			global::Android.Content.Res.ColorStateList p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMetHintTextColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the ColorStateList signature.
		/// </summary>
		static IntPtr id_setMetHintTextColor_Landroid_content_res_ColorStateList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setMetHintTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setMetHintTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetMetHintTextColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetMetHintTextColor (global::Android.Content.Res.ColorStateList p0)
		{
			// Looked up once.
			if (id_setMetHintTextColor_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
				id_setMetHintTextColor_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "setMetHintTextColor", "(Landroid/content/res/ColorStateList;)V");
			// One slot holding the ColorStateList handle.
			JValue* __args = stackalloc JValue [1];
			// A null list reaches Java as null.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMetHintTextColor_Landroid_content_res_ColorStateList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMetHintTextColor_Landroid_content_res_ColorStateList_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setMetHintTextColor(int).
		/// </summary>
		static Delegate cb_setMetHintTextColor_I;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the int overload's Register attribute.
		/// </summary>
		static Delegate GetSetMetHintTextColor_IHandler ()
		{
			if (cb_setMetHintTextColor_I == null)
				cb_setMetHintTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMetHintTextColor_I);
			return cb_setMetHintTextColor_I;
		}

		/// <summary>
		/// Java entry for setMetHintTextColor(int). It passes the int to the virtual overload.
		/// </summary>
		static void n_SetMetHintTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMetHintTextColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the int signature.
		/// </summary>
		static IntPtr id_setMetHintTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setMetHintTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMetHintTextColor", "(I)V", "GetSetMetHintTextColor_IHandler")]
		public virtual unsafe void SetMetHintTextColor (int p0)
		{
			// Looked up once.
			if (id_setMetHintTextColor_I == IntPtr.Zero)
				id_setMetHintTextColor_I = JNIEnv.GetMethodID (class_ref, "setMetHintTextColor", "(I)V");
			// One int slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied unchanged.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMetHintTextColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMetHintTextColor_I, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setMetTextColor(ColorStateList). It pairs with the int
		/// overload the same way the hint color methods do.
		/// </summary>
		static Delegate cb_setMetTextColor_Landroid_content_res_ColorStateList_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the ColorStateList overload's Register attribute.
		/// </summary>
		static Delegate GetSetMetTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setMetTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setMetTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetTextColor_Landroid_content_res_ColorStateList_);
			return cb_setMetTextColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Java entry for setMetTextColor(ColorStateList). It wraps the list and calls the virtual
		/// overload.
		/// </summary>
		static void n_SetMetTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null ColorStateList.
			global::Android.Content.Res.ColorStateList p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMetTextColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the ColorStateList signature.
		/// </summary>
		static IntPtr id_setMetTextColor_Landroid_content_res_ColorStateList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setMetTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setMetTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetMetTextColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetMetTextColor (global::Android.Content.Res.ColorStateList p0)
		{
			// Looked up once.
			if (id_setMetTextColor_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
				id_setMetTextColor_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "setMetTextColor", "(Landroid/content/res/ColorStateList;)V");
			// One slot holding the list's handle.
			JValue* __args = stackalloc JValue [1];
			// A null list reaches Java as null.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMetTextColor_Landroid_content_res_ColorStateList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMetTextColor_Landroid_content_res_ColorStateList_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setMetTextColor(int).
		/// </summary>
		static Delegate cb_setMetTextColor_I;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the int overload's Register attribute.
		/// </summary>
		static Delegate GetSetMetTextColor_IHandler ()
		{
			if (cb_setMetTextColor_I == null)
				cb_setMetTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMetTextColor_I);
			return cb_setMetTextColor_I;
		}

		/// <summary>
		/// Java entry for setMetTextColor(int). It passes the int to the virtual overload.
		/// </summary>
		static void n_SetMetTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMetTextColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the int signature.
		/// </summary>
		static IntPtr id_setMetTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setMetTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMetTextColor", "(I)V", "GetSetMetTextColor_IHandler")]
		public virtual unsafe void SetMetTextColor (int p0)
		{
			// Looked up once.
			if (id_setMetTextColor_I == IntPtr.Zero)
				id_setMetTextColor_I = JNIEnv.GetMethodID (class_ref, "setMetTextColor", "(I)V");
			// One int slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied unchanged.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMetTextColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMetTextColor_I, __args);
		}

		/// <summary>
		/// Cached ID of setPadding(int, int, int, int). There is no delegate or n_ callback,
		/// because the Register connector is empty and nothing here lets Java call into managed
		/// code for this method.
		/// </summary>
		static IntPtr id_setPadding_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPadding", "(IIII)V", "")]
		[global::System.Obsolete (@"deprecated")]
		public sealed override unsafe void SetPadding (int p0, int p1, int p2, int p3)
		{
			// Looked up once against this class.
			if (id_setPadding_IIII == IntPtr.Zero)
				id_setPadding_IIII = JNIEnv.GetMethodID (class_ref, "setPadding", "(IIII)V");
			// Four slots, filled in parameter order p0 to p3.
			JValue* __args = stackalloc JValue [4];
			// The first int goes into slot 0.
			__args [0] = new JValue (p0);
			// The second int goes into slot 1.
			__args [1] = new JValue (p1);
			// The third int goes into slot 2.
			__args [2] = new JValue (p2);
			// The fourth int goes into slot 3.
			__args [3] = new JValue (p3);
			// Only a virtual call is made: sealed override means no managed subclass can override
			// SetPadding, so the nonvirtual branch used elsewhere is never needed.
			JNIEnv.CallVoidMethod  (Handle, id_setPadding_IIII, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setPaddings, which takes four ints.
		/// </summary>
		static Delegate cb_setPaddings_IIII;
		#pragma warning disable 0169
		/// <summary>
		/// Named by SetPaddings' Register attribute.
		/// </summary>
		static Delegate GetSetPaddings_IIIIHandler ()
		{
			if (cb_setPaddings_IIII == null)
				cb_setPaddings_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetPaddings_IIII);
			return cb_setPaddings_IIII;
		}

		/// <summary>
		/// Java entry for setPaddings. It passes the four ints in order to the virtual method.
		/// </summary>
		static void n_SetPaddings_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaddings (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setPaddings. This is a separate Java method from setPadding, with its own
		/// ID.
		/// </summary>
		static IntPtr id_setPaddings_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setPaddings' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPaddings", "(IIII)V", "GetSetPaddings_IIIIHandler")]
		public virtual unsafe void SetPaddings (int p0, int p1, int p2, int p3)
		{
			// Looked up once.
			if (id_setPaddings_IIII == IntPtr.Zero)
				id_setPaddings_IIII = JNIEnv.GetMethodID (class_ref, "setPaddings", "(IIII)V");
			// Four slots for p0 to p3.
			JValue* __args = stackalloc JValue [4];
			// Slot 0 takes p0.
			__args [0] = new JValue (p0);
			// Slot 1 takes p1.
			__args [1] = new JValue (p1);
			// Slot 2 takes p2.
			__args [2] = new JValue (p2);
			// Slot 3 takes p3.
			__args [3] = new JValue (p3);
			// Exact-type dispatch, unlike SetPadding, because this method is virtual and may be
			// overridden.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPaddings_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPaddings_IIII, __args);
		}

		/// <summary>
		/// Delegate for Java calls of setPrimaryColor.
		/// </summary>
		static Delegate cb_setPrimaryColor_I;
		#pragma warning disable 0169
		/// <summary>
		/// Named by SetPrimaryColor's Register attribute.
		/// </summary>
		static Delegate GetSetPrimaryColor_IHandler ()
		{
			if (cb_setPrimaryColor_I == null)
				cb_setPrimaryColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrimaryColor_I);
			return cb_setPrimaryColor_I;
		}

		/// <summary>
		/// Java entry for setPrimaryColor. It passes the int to the virtual method.
		/// </summary>
		static void n_SetPrimaryColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrimaryColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setPrimaryColor(int).
		/// </summary>
		static IntPtr id_setPrimaryColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setPrimaryColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrimaryColor", "(I)V", "GetSetPrimaryColor_IHandler")]
		public virtual unsafe void SetPrimaryColor (int p0)
		{
			// Looked up once.
			if (id_setPrimaryColor_I == IntPtr.Zero)
				id_setPrimaryColor_I = JNIEnv.GetMethodID (class_ref, "setPrimaryColor", "(I)V");
			// One int slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied unchanged.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPrimaryColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPrimaryColor_I, __args);
		}

		/// <summary>
		/// Delegate for Java calls of the no-argument setSingleLineEllipsis.
		/// </summary>
		static Delegate cb_setSingleLineEllipsis;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the no-argument overload's Register attribute.
		/// </summary>
		static Delegate GetSetSingleLineEllipsisHandler ()
		{
			if (cb_setSingleLineEllipsis == null)
				cb_setSingleLineEllipsis = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSingleLineEllipsis);
			return cb_setSingleLineEllipsis;
		}

		/// <summary>
		/// Java entry for setSingleLineEllipsis(). It calls the virtual managed overload.
		/// </summary>
		static void n_SetSingleLineEllipsis (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSingleLineEllipsis ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setSingleLineEllipsis(); the bool overload has its own.
		/// </summary>
		static IntPtr id_setSingleLineEllipsis;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setSingleLineEllipsis' and count(parameter)=0]"
		[Register ("setSingleLineEllipsis", "()V", "GetSetSingleLineEllipsisHandler")]
		public virtual void SetSingleLineEllipsis ()
		{
			// Looked up once. No arguments are passed, so the method does not need unsafe.
			if (id_setSingleLineEllipsis == IntPtr.Zero)
				id_setSingleLineEllipsis = JNIEnv.GetMethodID (class_ref, "setSingleLineEllipsis", "()V");
			// Exact-type dispatch with no argument array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSingleLineEllipsis);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSingleLineEllipsis);
		}

		/// <summary>
		/// Delegate for Java calls of setSingleLineEllipsis(boolean).
		/// </summary>
		static Delegate cb_setSingleLineEllipsis_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the bool overload's Register attribute.
		/// </summary>
		static Delegate GetSetSingleLineEllipsis_ZHandler ()
		{
			if (cb_setSingleLineEllipsis_Z == null)
				cb_setSingleLineEllipsis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSingleLineEllipsis_Z);
			return cb_setSingleLineEllipsis_Z;
		}

		/// <summary>
		/// Java entry for setSingleLineEllipsis(boolean). It passes the bool to the virtual
		/// overload.
		/// </summary>
		static void n_SetSingleLineEllipsis_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSingleLineEllipsis (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the (Z)V overload.
		/// </summary>
		static IntPtr id_setSingleLineEllipsis_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='setSingleLineEllipsis' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSingleLineEllipsis", "(Z)V", "GetSetSingleLineEllipsis_ZHandler")]
		public virtual unsafe void SetSingleLineEllipsis (bool p0)
		{
			// Looked up once.
			if (id_setSingleLineEllipsis_Z == IntPtr.Zero)
				id_setSingleLineEllipsis_Z = JNIEnv.GetMethodID (class_ref, "setSingleLineEllipsis", "(Z)V");
			// One bool slot.
			JValue* __args = stackalloc JValue [1];
			// The bool is stored as a JNI boolean.
			__args [0] = new JValue (p0);
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSingleLineEllipsis_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSingleLineEllipsis_Z, __args);
		}

		/// <summary>
		/// Delegate for Java calls of the no-argument validate.
		/// </summary>
		static Delegate cb_validate;
		#pragma warning disable 0169
		/// <summary>
		/// Named by Validate()'s Register attribute.
		/// </summary>
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Java entry for validate(). It returns the result of the virtual managed Validate.
		/// </summary>
		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Validate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of validate() with signature ()Z.
		/// </summary>
		static IntPtr id_validate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()Z", "GetValidateHandler")]
		public virtual bool Validate ()
		{
			// Looked up once.
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()Z");
			// Exact-type dispatch; the boolean result is returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_validate);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_validate);
		}

		/// <summary>
		/// Delegate for Java calls of validate(String, CharSequence).
		/// </summary>
		static Delegate cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the two-argument overload's Register attribute.
		/// </summary>
		static Delegate GetValidate_Ljava_lang_String_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_ == null)
				cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Validate_Ljava_lang_String_Ljava_lang_CharSequence_);
			return cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java entry for validate(String, CharSequence). It converts both arguments without taking
		/// ownership and calls the virtual overload.
		/// </summary>
		static bool n_Validate_Ljava_lang_String_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A zero native_p1 gives a null ICharSequence.
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Validate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the two-argument validate.
		/// </summary>
		static IntPtr id_validate_Ljava_lang_String_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='validate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("validate", "(Ljava/lang/String;Ljava/lang/CharSequence;)Z", "GetValidate_Ljava_lang_String_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool Validate (string p0, global::Java.Lang.ICharSequence p1)
		{
			// Looked up once.
			if (id_validate_Ljava_lang_String_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_validate_Ljava_lang_String_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "validate", "(Ljava/lang/String;Ljava/lang/CharSequence;)Z");
			// The first new local reference: a Java String built from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second new local reference: the CharSequence built from p1. Both are owned here
			// and freed in the finally block.
			IntPtr native_p1 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p1);
			// The try makes sure both references are freed even when Java throws.
			try {
				// Two slots, String first, then CharSequence, matching the signature order.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the String handle.
				__args [0] = new JValue (native_p0);
				// Slot 1 holds the CharSequence handle.
				__args [1] = new JValue (native_p1);
				// The result is kept so the finally block runs after it is computed.
				bool __ret;
				// Exact-type dispatch for the boolean call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_validate_Ljava_lang_String_Ljava_lang_CharSequence_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_validate_Ljava_lang_String_Ljava_lang_CharSequence_, __args);
				// Returns the Java result; the finally block then deletes the two references.
				return __ret;
			} finally {
				// Frees the String reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the CharSequence reference. DeleteLocalRef is called even when the handle
				// is zero.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// A string convenience form of the two-argument Validate. It carries the same Obsolete
		/// mark and has no Register attribute, so Java cannot call it.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public bool Validate (string p0, string p1)
		{
			// Only p1 needs a wrapper here; p0 stays a C# string because the inner overload turns
			// it into a Java String itself.
			Java.Lang.String jls_p1 = p1 == null ? null : new Java.Lang.String (p1);
			// The cast selects the ICharSequence overload and keeps this method from calling
			// itself.
			bool __ret =  this.Validate (p0, (Java.Lang.ICharSequence)jls_p1);
			// The temporary Java.Lang.String is disposed after the call, which has already freed
			// its own local reference.
			if (jls_p1 != null)
				jls_p1.Dispose ();
			// Returns the result from the ICharSequence overload unchanged.
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of validateWith.
		/// </summary>
		static Delegate cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by ValidateWith's Register attribute.
		/// </summary>
		static Delegate GetValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler ()
		{
			if (cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ == null)
				cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_);
			return cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		}

		/// <summary>
		/// Java entry for validateWith. It wraps the METValidator and returns the result of the
		/// virtual managed method.
		/// </summary>
		static bool n_ValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null validator.
			global::Com.Rengwuxian.Materialedittext.Validation.METValidator p0 = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.Validation.METValidator> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateWith (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of validateWith.
		/// </summary>
		static IntPtr id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/method[@name='validateWith' and count(parameter)=1 and parameter[1][@type='com.rengwuxian.materialedittext.validation.METValidator']]"
		[Register ("validateWith", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Z", "GetValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler")]
		public virtual unsafe bool ValidateWith (global::Com.Rengwuxian.Materialedittext.Validation.METValidator p0)
		{
			// Looked up once.
			if (id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ == IntPtr.Zero)
				id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNIEnv.GetMethodID (class_ref, "validateWith", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Z");
			// One slot holding the validator's handle.
			JValue* __args = stackalloc JValue [1];
			// A null validator reaches Java as null.
			__args [0] = new JValue (p0);
			// Holds the result across the two dispatch branches.
			bool __ret;
			// Exact-type dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_, __args);
			// Returns the boolean from Java.
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/interface[@name='MaterialAutoCompleteTextView.FloatingLabelType']"
		[Register ("com/rengwuxian/materialedittext/MaterialAutoCompleteTextView$FloatingLabelType", DoNotGenerateAcw=true)]
		internal partial class IFloatingLabelTypeInvoker : global::Java.Lang.Object, IFloatingLabelType, global::Java.Lang.Annotation.IAnnotation {

			/// <summary>
			/// Looked up once when the type is initialized. Validate uses this class reference to
			/// check each incoming handle before it is wrapped.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/rengwuxian/materialedittext/MaterialAutoCompleteTextView$FloatingLabelType");

			/// <summary>
			/// Global reference to the wrapped object's actual Java class. Method IDs are looked up
			/// against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as IFloatingLabelType through the runtime's object lookup. transfer
			/// decides whether the wrapper takes over the reference.
			/// </summary>
			public static IFloatingLabelType GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// GetObject can reuse an existing peer for the handle, or create one such as this
				// invoker.
				return global::Java.Lang.Object.GetObject<IFloatingLabelType> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base-constructor argument, so an object that does not implement
			/// the interface throws InvalidCastException before any invoker state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf accepts any class that implements the interface, not only one exact
				// class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.rengwuxian.materialedittext.MaterialAutoCompleteTextView.FloatingLabelType"));
				// Passes the handle through unchanged so that the base constructor receives it.
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base class drops the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The check skips the delete when the reference was never made or was already
				// released.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field keeps a second Dispose from deleting the same global reference
				// twice.
				this.class_ref = IntPtr.Zero;
				// The base class then handles the object's own reference according to disposing.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so by the time this body runs Handle refers to an object that
			/// implements the interface.
			/// </summary>
			public IFloatingLabelTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that ends with the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference keeps the class reachable for this invoker's
				// whole life.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists, so it is
				// freed at once.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the implementing class, so method lookups find that class's own methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Fixed to the invoker type. These invoker methods do not use the threshold test; they
			/// always call virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IFloatingLabelTypeInvoker); }
			}

			/// <summary>
			/// Instance field, unlike the outer class's static IDs. Each invoker may wrap a
			/// different implementing class, and IDs are looked up against this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_annotationType;
			/// <summary>
			/// Static and built on first request; it is shared because the callback resolves the
			/// instance from native__this.
			/// </summary>
			static Delegate cb_annotationType;
			#pragma warning disable 0169
			/// <summary>
			/// Handler getter for annotationType, called by name when natives are registered.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				// CreateDelegate wraps the callback so that managed exceptions are passed back to
				// Java.
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Java entry for annotationType. It resolves the object through IFloatingLabelType and
			/// calls AnnotationType through the IAnnotation interface.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// The cast reaches the IAnnotation member. DoNotTransfer leaves the reference with
				// the JNI frame.
				global::Java.Lang.Annotation.IAnnotation __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to the Class, or zero for null.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/interface[@name='MaterialAutoCompleteTextView.FloatingLabelType']/method[@name='annotationType' and count(parameter)=0]"
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				// Looked up against the implementing class on the first call made through this
				// invoker.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// A virtual call on the wrapped object. The returned Class reference is handed
				// over to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Per-instance ID of equals, looked up against this invoker's class_ref.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Delegate for Java calls of equals, shared across invokers.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler getter for equals.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				// Built once, then reused.
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java entry for equals. It wraps the argument without ownership and calls Equals
			/// through IAnnotation.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				// The cast to IAnnotation selects the interface member.
				global::Java.Lang.Annotation.IAnnotation __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero native_obj gives a null Java.Lang.Object.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Returns the result of Equals(Java.Lang.Object) on the wrapped object.
				return __this.Equals (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/interface[@name='MaterialAutoCompleteTextView.FloatingLabelType']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				// Looked up once per invoker.
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// One slot holding the other object's handle.
				JValue* __args = stackalloc JValue [1];
				// A null obj reaches Java as null.
				__args [0] = new JValue (obj);
				// A virtual call, so the implementing class's equals decides the result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Per-instance ID of hashCode.
			/// </summary>
			IntPtr id_hashCode;
			/// <summary>
			/// Delegate for Java calls of hashCode, shared across invokers.
			/// </summary>
			static Delegate cb_hashCode;
			#pragma warning disable 0169
			/// <summary>
			/// Handler getter for hashCode.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				// Built once, then reused.
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Java entry for hashCode. It calls GetHashCode through IAnnotation on the resolved
			/// object.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				// The cast to IAnnotation selects the interface member.
				global::Java.Lang.Annotation.IAnnotation __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the int to Java.
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/interface[@name='MaterialAutoCompleteTextView.FloatingLabelType']/method[@name='hashCode' and count(parameter)=0]"
			public int GetHashCode ()
			{
				// Looked up against the implementing class on first use.
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// Calls the Java hashCode on the wrapped object and returns its int unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
			}

			/// <summary>
			/// Per-instance ID of toString.
			/// </summary>
			IntPtr id_toString;
			/// <summary>
			/// Delegate for Java calls of toString, shared across invokers.
			/// </summary>
			static Delegate cb_toString;
			#pragma warning disable 0169
			/// <summary>
			/// Handler getter for toString.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				// Built once, then reused.
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Java entry for toString. It turns the managed string into a Java String for the
			/// caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// The cast to IAnnotation selects the interface member.
				global::Java.Lang.Annotation.IAnnotation __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString gives Java a new String reference holding the text.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialAutoCompleteTextView']/interface[@name='MaterialAutoCompleteTextView.FloatingLabelType']/method[@name='toString' and count(parameter)=0]"
			public string ToString ()
			{
				// Looked up against the implementing class on first use.
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// GetString copies the Java String into C# and releases the local reference; a
				// null result comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
