using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Rengwuxian.Materialedittext {
	[global::Android.Runtime.Register ("com/rengwuxian/materialedittext/MaterialMultiAutoCompleteTextView", DoNotGenerateAcw=true)]
	public partial class MaterialMultiAutoCompleteTextView : global::Android.Support.V7.Widget.AppCompatMultiAutoCompleteTextView {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/field[@name='FLOATING_LABEL_HIGHLIGHT']"
		[Register ("FLOATING_LABEL_HIGHLIGHT")]
		public const int FloatingLabelHighlight = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/field[@name='FLOATING_LABEL_NONE']"
		[Register ("FLOATING_LABEL_NONE")]
		public const int FloatingLabelNone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/field[@name='FLOATING_LABEL_NORMAL']"
		[Register ("FLOATING_LABEL_NORMAL")]
		public const int FloatingLabelNormal = 1;

		/// <summary>
		/// Holds the JNI class reference for the Java type once it has been looked up; it stays
		/// IntPtr.Zero until class_ref is first read, and every GetMethodID call in this class
		/// resolves against the value stored here.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on demand rather than at type load; constructors and accessors
		/// read it before asking for a method ID, and the lookup is skipped once the cached field
		/// is nonzero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass fill the field on the first call
				// and hand back the stored value afterwards; the slash-separated string is the JNI
				// spelling of the fully qualified Java class name.
				return JNIEnv.FindClass ("com/rengwuxian/materialedittext/MaterialMultiAutoCompleteTextView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that the nonvirtual call paths target; when a managed subclass is
		/// running, calls are bound to this class's implementation so that Java does not dispatch
		/// back into the subclass's own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares GetType() with this value: an exact match means no managed
		/// subclass is involved, so a plain virtual JNI call reaches the right Java method without
		/// any risk of re-entering managed overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialMultiAutoCompleteTextView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether this wrapper takes ownership of the passed reference, and the runtime uses
		/// this path when it needs a managed peer for a Java instance.
		/// </summary>
		protected MaterialMultiAutoCompleteTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID for the Java constructor taking (Context, AttributeSet, int); zero means not
		/// yet resolved, and it is only consulted when the exact type, not a subclass, is being
		/// constructed.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MaterialMultiAutoCompleteTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero handle here means the peer
			// was attached while construction was already under way, for instance when the Java
			// side started it; creating an instance now would produce a second, unrelated Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Three JValue slots live on the stack only for the duration of this constructor and
			// line up, in order, with the three parameters of the JNI signature string.
			JValue* __args = stackalloc JValue [3];
			// The Context wrapper is passed by its Java handle, so the Java constructor sees the
			// same Context object the caller holds.
			__args [0] = new JValue (p0);
			// The AttributeSet travels the same way, as a reference to the Java object behind the
			// interface.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass has its own Java counterpart type, so construction must
			// instantiate that type, which is found from the managed Type rather than from this
			// class's constructor ID.
			if (((object) this).GetType () != typeof (MaterialMultiAutoCompleteTextView)) {
				// StartCreateInstance allocates the Java object for the subclass's Java type and
				// returns a local reference; TransferLocalRef makes this wrapper responsible for
				// that reference, so SetHandle keeps the object reachable after the local frame is
				// gone.
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the matching Java constructor on the object allocated
				// above; because the handle is already registered, any managed override the Java
				// constructor calls can find this peer.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				// Returning here keeps the exact-type path below from running, which would
				// otherwise allocate and construct a second Java object.
				return;
			}

			// The constructor ID is looked up once against class_ref and reused by every later
			// exact-type construction with this signature.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// For the exact type, allocation uses class_ref and the cached ID directly; the
			// returned local reference is taken over by the wrapper just as in the subclass path.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			// Initialization passes both the class and the constructor ID, so the three-argument
			// Java constructor named by the signature is the one invoked on the new object.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Cached ID for the two-argument (Context, AttributeSet) Java constructor, filled the
		/// first time the exact type is built through this overload.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MaterialMultiAutoCompleteTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the three-argument overload: a handle that is already set means
			// the Java peer exists and must not be recreated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two slots, Context first and AttributeSet second, matching the signature; the order
			// in the array is the order JNI hands arguments to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclass instances again take the type-based route, so the subclass's Java type is
			// the one allocated and its two-argument constructor is the one run.
			if (((object) this).GetType () != typeof (MaterialMultiAutoCompleteTextView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// Lazy lookup of the two-argument constructor; the signature string must match a
			// constructor declared by the Java class exactly or GetMethodID cannot resolve it.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// Allocates an instance of this Java class itself and hands the resulting local
			// reference to the wrapper under TransferLocalRef.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the two-argument Java constructor on the object allocated just above,
			// completing construction of the exact type.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Cached ID for the Java constructor that takes only a Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MaterialMultiAutoCompleteTextView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle ends construction immediately and leaves the attached peer
			// untouched.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A single slot carries the Context handle, the only argument this Java constructor
			// accepts.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For subclasses, the Context-only signature is matched by the runtime against the
			// subclass's Java type rather than against class_ref.
			if (((object) this).GetType () != typeof (MaterialMultiAutoCompleteTextView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Resolved on first exact-type use of this overload and kept in the static field for
			// later instances.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// The local reference returned by allocation becomes this wrapper's handle, owned by
			// it from here on.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by invoking the Context-only constructor against class_ref
			// with the cached ID.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Caches the delegate through which Java reaches the managed AccentTypeface getter; it
		/// stays null until GetGetAccentTypefaceHandler first runs.
		/// </summary>
		static Delegate cb_getAccentTypeface;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the getter's Register attribute, which is how the runtime finds it;
		/// no code in this class calls it directly.
		/// </summary>
		static Delegate GetGetAccentTypefaceHandler ()
		{
			// Creating the delegate once and storing it in a static field keeps the same instance
			// reachable for as long as Java may call through it.
			if (cb_getAccentTypeface == null)
				cb_getAccentTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccentTypeface);
			return cb_getAccentTypeface;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the receiver's handle; the return type
		/// is a raw handle because the Java method returns an object reference.
		/// </summary>
		static IntPtr n_GetAccentTypeface (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver handle belongs to the calling Java frame; the
			// lookup finds or creates the managed peer, and since AccentTypeface is virtual, a
			// subclass override is what runs.
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the returned Typeface, giving
			// Java a reference it can use independently of the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.AccentTypeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed path of the AccentTypeface setter.
		/// </summary>
		static Delegate cb_setAccentTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetAccentTypeface_Landroid_graphics_Typeface_ so the runtime can register
		/// it for the setter's Java signature.
		/// </summary>
		static Delegate GetSetAccentTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setAccentTypeface_Landroid_graphics_Typeface_ == null)
				cb_setAccentTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccentTypeface_Landroid_graphics_Typeface_);
			return cb_setAccentTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// The new Typeface arrives as the raw handle native_p0 next to the receiver handle.
		/// </summary>
		static void n_SetAccentTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface handle is borrowed from the Java caller, so the wrapper obtained here
			// does not take ownership of that reference.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a subclass that overrides the setter
			// sees updates that originate in Java as well.
			__this.AccentTypeface = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getAccentTypeface and setAccentTypeface pair; each starts at zero and
		/// is filled the first time its accessor runs on the exact type.
		/// </summary>
		static IntPtr id_getAccentTypeface;
		static IntPtr id_setAccentTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getAccentTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface AccentTypeface {
			// The third Register argument names the connector handler, tying Java's
			// getAccentTypeface to GetGetAccentTypefaceHandler for subclasses that override this
			// property.
			[Register ("getAccentTypeface", "()Landroid/graphics/Typeface;", "GetGetAccentTypefaceHandler")]
			get {
				// Resolving against class_ref means the cached ID always refers to this Java
				// class's declaration of getAccentTypeface.
				if (id_getAccentTypeface == IntPtr.Zero)
					id_getAccentTypeface = JNIEnv.GetMethodID (class_ref, "getAccentTypeface", "()Landroid/graphics/Typeface;");
				// Exact type: a virtual call is sufficient. Otherwise the branch below calls
				// nonvirtually against ThresholdClass so a subclass's Java override, which calls
				// back into managed code, is not re-entered; that branch looks the ID up on each
				// call instead of using the cache. Either way the returned local reference is
				// taken over by the Typeface wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getAccentTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccentTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter carries its own connector, so overriding only the setter in a subclass is
			// still reachable from Java.
			[Register ("setAccentTypeface", "(Landroid/graphics/Typeface;)V", "GetSetAccentTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				// The setter ID is cached separately from the getter's because the signature
				// differs: (Landroid/graphics/Typeface;)V takes one object and returns nothing.
				if (id_setAccentTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setAccentTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setAccentTypeface", "(Landroid/graphics/Typeface;)V");
				// One JValue holds the Typeface's Java handle for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type test as the getter; both branches pass the same argument array.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAccentTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccentTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isAutoValidate that must reach a managed override.
		/// </summary>
		static Delegate cb_isAutoValidate;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named by the AutoValidate getter's Register attribute.
		/// </summary>
		static Delegate GetIsAutoValidateHandler ()
		{
			if (cb_isAutoValidate == null)
				cb_isAutoValidate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoValidate);
			return cb_isAutoValidate;
		}

		/// <summary>
		/// Returns a C# bool straight to JNI; a primitive result needs no handle conversion.
		/// </summary>
		static bool n_IsAutoValidate (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed from the Java caller and mapped to its managed peer before
			// the property is read.
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoValidate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAutoValidate(boolean) callback into managed code.
		/// </summary>
		static Delegate cb_setAutoValidate_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetAutoValidate_Z for registration under the (Z)V signature.
		/// </summary>
		static Delegate GetSetAutoValidate_ZHandler ()
		{
			if (cb_setAutoValidate_Z == null)
				cb_setAutoValidate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoValidate_Z);
			return cb_setAutoValidate_Z;
		}

		/// <summary>
		/// The JNI boolean parameter arrives already converted to a C# bool.
		/// </summary>
		static void n_SetAutoValidate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual setter so any managed override observes the value.
			__this.AutoValidate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isAutoValidate and setAutoValidate; the Java getter carries an is prefix that
		/// the C# property name drops.
		/// </summary>
		static IntPtr id_isAutoValidate;
		static IntPtr id_setAutoValidate_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='isAutoValidate' and count(parameter)=0]"
		public virtual unsafe bool AutoValidate {
			// ()Z means no arguments and a boolean result.
			[Register ("isAutoValidate", "()Z", "GetIsAutoValidateHandler")]
			get {
				// Looked up once against class_ref and reused on every exact-type read.
				if (id_isAutoValidate == IntPtr.Zero)
					id_isAutoValidate = JNIEnv.GetMethodID (class_ref, "isAutoValidate", "()Z");
				// CallBooleanMethod yields the Java boolean as a C# bool for the exact type;
				// subclass instances go through the nonvirtual call below.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAutoValidate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoValidate", "()Z"));
			}
			// (Z)V: one boolean in, nothing returned.
			[Register ("setAutoValidate", "(Z)V", "GetSetAutoValidate_ZHandler")]
			set {
				if (id_setAutoValidate_Z == IntPtr.Zero)
					id_setAutoValidate_Z = JNIEnv.GetMethodID (class_ref, "setAutoValidate", "(Z)V");
				// A single slot carries the bool as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Only the exact-type branch uses the cached setter ID; the other branch resolves
				// it against ThresholdClass each time.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAutoValidate_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoValidate", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getBottomTextSize on a managed subclass.
		/// </summary>
		static Delegate cb_getBottomTextSize;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler referenced by name from the BottomTextSize getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetBottomTextSizeHandler ()
		{
			if (cb_getBottomTextSize == null)
				cb_getBottomTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBottomTextSize);
			return cb_getBottomTextSize;
		}

		/// <summary>
		/// The int property value is returned unchanged; 32-bit ints cross JNI by value.
		/// </summary>
		static int n_GetBottomTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setBottomTextSize(int) callback.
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
		/// Only the receiver needs unwrapping; the int argument is used as received.
		/// </summary>
		static void n_SetBottomTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter so overrides are honored for Java-originated calls.
			__this.BottomTextSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for the int-valued BottomTextSize pair.
		/// </summary>
		static IntPtr id_getBottomTextSize;
		static IntPtr id_setBottomTextSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getBottomTextSize' and count(parameter)=0]"
		public virtual unsafe int BottomTextSize {
			// ()I: the Java method returns a 32-bit int, matching C# int exactly.
			[Register ("getBottomTextSize", "()I", "GetGetBottomTextSizeHandler")]
			get {
				if (id_getBottomTextSize == IntPtr.Zero)
					id_getBottomTextSize = JNIEnv.GetMethodID (class_ref, "getBottomTextSize", "()I");
				// CallIntMethod for the exact type, the nonvirtual int call otherwise.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBottomTextSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBottomTextSize", "()I"));
			}
			// (I)V: the setter takes one int and returns nothing.
			[Register ("setBottomTextSize", "(I)V", "GetSetBottomTextSize_IHandler")]
			set {
				if (id_setBottomTextSize_I == IntPtr.Zero)
					id_setBottomTextSize_I = JNIEnv.GetMethodID (class_ref, "setBottomTextSize", "(I)V");
				// The new size is packed as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact-type check mirrors the getter so both accessors dispatch the same way.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBottomTextSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBottomTextSize", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the float-returning getCurrentBottomLines callback.
		/// </summary>
		static Delegate cb_getCurrentBottomLines;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the CurrentBottomLines getter.
		/// </summary>
		static Delegate GetGetCurrentBottomLinesHandler ()
		{
			if (cb_getCurrentBottomLines == null)
				cb_getCurrentBottomLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCurrentBottomLines);
			return cb_getCurrentBottomLines;
		}

		/// <summary>
		/// Floats cross JNI as 32-bit values, so the managed result goes back to Java without
		/// conversion.
		/// </summary>
		static float n_GetCurrentBottomLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentBottomLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCurrentBottomLines(float) callback.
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
		/// The float parameter p0 arrives directly, with no handle to resolve.
		/// </summary>
		static void n_SetCurrentBottomLines_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual setter is used so subclass overrides receive the value.
			__this.CurrentBottomLines = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the getCurrentBottomLines and setCurrentBottomLines pair.
		/// </summary>
		static IntPtr id_getCurrentBottomLines;
		static IntPtr id_setCurrentBottomLines_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getCurrentBottomLines' and count(parameter)=0]"
		public virtual unsafe float CurrentBottomLines {
			// ()F: no arguments, float result.
			[Register ("getCurrentBottomLines", "()F", "GetGetCurrentBottomLinesHandler")]
			get {
				if (id_getCurrentBottomLines == IntPtr.Zero)
					id_getCurrentBottomLines = JNIEnv.GetMethodID (class_ref, "getCurrentBottomLines", "()F");
				// CallFloatMethod returns the Java float as-is for the exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getCurrentBottomLines);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentBottomLines", "()F"));
			}
			// (F)V: one float in, void result.
			[Register ("setCurrentBottomLines", "(F)V", "GetSetCurrentBottomLines_FHandler")]
			set {
				if (id_setCurrentBottomLines_F == IntPtr.Zero)
					id_setCurrentBottomLines_F = JNIEnv.GetMethodID (class_ref, "setCurrentBottomLines", "(F)V");
				// The float is stored in the JValue as a JNI float.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclass instances take the nonvirtual branch so the Java base setter, not an
				// override, runs.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentBottomLines_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentBottomLines", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getErrorColor.
		/// </summary>
		static Delegate cb_getErrorColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler referenced by the ErrorColor getter's Register attribute.
		/// </summary>
		static Delegate GetGetErrorColorHandler ()
		{
			if (cb_getErrorColor == null)
				cb_getErrorColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorColor);
			return cb_getErrorColor;
		}

		/// <summary>
		/// The color is an int on both sides and is returned as is.
		/// </summary>
		static int n_GetErrorColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setErrorColor(int) calls coming from Java.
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
		/// Receives the int color and forwards it to the managed property.
		/// </summary>
		static void n_SetErrorColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assignment through the virtual property keeps overrides in the call path.
			__this.ErrorColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for the ErrorColor pair.
		/// </summary>
		static IntPtr id_getErrorColor;
		static IntPtr id_setErrorColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getErrorColor' and count(parameter)=0]"
		public virtual unsafe int ErrorColor {
			[Register ("getErrorColor", "()I", "GetGetErrorColorHandler")]
			get {
				if (id_getErrorColor == IntPtr.Zero)
					id_getErrorColor = JNIEnv.GetMethodID (class_ref, "getErrorColor", "()I");
				// CallIntMethod on the exact type; nonvirtual int call for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getErrorColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorColor", "()I"));
			}
			// (I)V: setErrorColor takes an int.
			[Register ("setErrorColor", "(I)V", "GetSetErrorColor_IHandler")]
			set {
				if (id_setErrorColor_I == IntPtr.Zero)
					id_setErrorColor_I = JNIEnv.GetMethodID (class_ref, "setErrorColor", "(I)V");
				// The color value goes into a single JValue slot as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setErrorColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for isFloatingLabelAlwaysShown callbacks from Java.
		/// </summary>
		static Delegate cb_isFloatingLabelAlwaysShown;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the FloatingLabelAlwaysShown getter.
		/// </summary>
		static Delegate GetIsFloatingLabelAlwaysShownHandler ()
		{
			if (cb_isFloatingLabelAlwaysShown == null)
				cb_isFloatingLabelAlwaysShown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFloatingLabelAlwaysShown);
			return cb_isFloatingLabelAlwaysShown;
		}

		/// <summary>
		/// Returns the managed bool to Java without conversion.
		/// </summary>
		static bool n_IsFloatingLabelAlwaysShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelAlwaysShown;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setFloatingLabelAlwaysShown(boolean) callback.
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
		/// The bool argument is used as delivered; only the receiver is looked up.
		/// </summary>
		static void n_SetFloatingLabelAlwaysShown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual setter call so overrides see Java-side assignments.
			__this.FloatingLabelAlwaysShown = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isFloatingLabelAlwaysShown and setFloatingLabelAlwaysShown.
		/// </summary>
		static IntPtr id_isFloatingLabelAlwaysShown;
		static IntPtr id_setFloatingLabelAlwaysShown_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='isFloatingLabelAlwaysShown' and count(parameter)=0]"
		public virtual unsafe bool FloatingLabelAlwaysShown {
			// ()Z getter signature.
			[Register ("isFloatingLabelAlwaysShown", "()Z", "GetIsFloatingLabelAlwaysShownHandler")]
			get {
				if (id_isFloatingLabelAlwaysShown == IntPtr.Zero)
					id_isFloatingLabelAlwaysShown = JNIEnv.GetMethodID (class_ref, "isFloatingLabelAlwaysShown", "()Z");
				// Boolean call dispatched virtually only when no managed subclass is present.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFloatingLabelAlwaysShown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFloatingLabelAlwaysShown", "()Z"));
			}
			// (Z)V setter signature.
			[Register ("setFloatingLabelAlwaysShown", "(Z)V", "GetSetFloatingLabelAlwaysShown_ZHandler")]
			set {
				if (id_setFloatingLabelAlwaysShown_Z == IntPtr.Zero)
					id_setFloatingLabelAlwaysShown_Z = JNIEnv.GetMethodID (class_ref, "setFloatingLabelAlwaysShown", "(Z)V");
				// One slot holds the flag as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclasses reach the Java base implementation through the nonvirtual call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelAlwaysShown_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelAlwaysShown", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for isFloatingLabelAnimating callbacks.
		/// </summary>
		static Delegate cb_isFloatingLabelAnimating;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler tied to the FloatingLabelAnimating getter.
		/// </summary>
		static Delegate GetIsFloatingLabelAnimatingHandler ()
		{
			if (cb_isFloatingLabelAnimating == null)
				cb_isFloatingLabelAnimating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFloatingLabelAnimating);
			return cb_isFloatingLabelAnimating;
		}

		/// <summary>
		/// Returns the bool read from the managed property, which may be a subclass override.
		/// </summary>
		static bool n_IsFloatingLabelAnimating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelAnimating;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFloatingLabelAnimating(boolean) callbacks.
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
		/// Forwards the received bool to the managed setter on the borrowed receiver.
		/// </summary>
		static void n_SetFloatingLabelAnimating_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelAnimating = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isFloatingLabelAnimating and setFloatingLabelAnimating.
		/// </summary>
		static IntPtr id_isFloatingLabelAnimating;
		static IntPtr id_setFloatingLabelAnimating_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='isFloatingLabelAnimating' and count(parameter)=0]"
		public virtual unsafe bool FloatingLabelAnimating {
			// ()Z: boolean result, no arguments.
			[Register ("isFloatingLabelAnimating", "()Z", "GetIsFloatingLabelAnimatingHandler")]
			get {
				if (id_isFloatingLabelAnimating == IntPtr.Zero)
					id_isFloatingLabelAnimating = JNIEnv.GetMethodID (class_ref, "isFloatingLabelAnimating", "()Z");
				// Virtual boolean call for the exact type; nonvirtual otherwise.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFloatingLabelAnimating);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFloatingLabelAnimating", "()Z"));
			}
			// (Z)V: boolean in, void out.
			[Register ("setFloatingLabelAnimating", "(Z)V", "GetSetFloatingLabelAnimating_ZHandler")]
			set {
				if (id_setFloatingLabelAnimating_Z == IntPtr.Zero)
					id_setFloatingLabelAnimating_Z = JNIEnv.GetMethodID (class_ref, "setFloatingLabelAnimating", "(Z)V");
				// The flag is packed as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch matches the getter's rule.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelAnimating_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelAnimating", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the float-returning getFloatingLabelFraction callback.
		/// </summary>
		static Delegate cb_getFloatingLabelFraction;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler referenced by the FloatingLabelFraction getter.
		/// </summary>
		static Delegate GetGetFloatingLabelFractionHandler ()
		{
			if (cb_getFloatingLabelFraction == null)
				cb_getFloatingLabelFraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFloatingLabelFraction);
			return cb_getFloatingLabelFraction;
		}

		/// <summary>
		/// The float fraction returns to Java unchanged.
		/// </summary>
		static float n_GetFloatingLabelFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelFraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFloatingLabelFraction(float) callbacks.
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
		/// The float argument is passed straight to the managed property.
		/// </summary>
		static void n_SetFloatingLabelFraction_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelFraction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getFloatingLabelFraction and setFloatingLabelFraction.
		/// </summary>
		static IntPtr id_getFloatingLabelFraction;
		static IntPtr id_setFloatingLabelFraction_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getFloatingLabelFraction' and count(parameter)=0]"
		public virtual unsafe float FloatingLabelFraction {
			// ()F: float result.
			[Register ("getFloatingLabelFraction", "()F", "GetGetFloatingLabelFractionHandler")]
			get {
				if (id_getFloatingLabelFraction == IntPtr.Zero)
					id_getFloatingLabelFraction = JNIEnv.GetMethodID (class_ref, "getFloatingLabelFraction", "()F");
				// CallFloatMethod on the exact type; the nonvirtual float call otherwise.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getFloatingLabelFraction);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatingLabelFraction", "()F"));
			}
			// (F)V setter signature.
			[Register ("setFloatingLabelFraction", "(F)V", "GetSetFloatingLabelFraction_FHandler")]
			set {
				if (id_setFloatingLabelFraction_F == IntPtr.Zero)
					id_setFloatingLabelFraction_F = JNIEnv.GetMethodID (class_ref, "setFloatingLabelFraction", "(F)V");
				// The new fraction is held in one JValue as a JNI float.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type test as the getter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelFraction_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelFraction", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getFloatingLabelPadding callbacks.
		/// </summary>
		static Delegate cb_getFloatingLabelPadding;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the FloatingLabelPadding getter.
		/// </summary>
		static Delegate GetGetFloatingLabelPaddingHandler ()
		{
			if (cb_getFloatingLabelPadding == null)
				cb_getFloatingLabelPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingLabelPadding);
			return cb_getFloatingLabelPadding;
		}

		/// <summary>
		/// The int padding is returned to Java as is.
		/// </summary>
		static int n_GetFloatingLabelPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelPadding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFloatingLabelPadding(int) callbacks.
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
		/// Receives the int and hands it to the managed setter.
		/// </summary>
		static void n_SetFloatingLabelPadding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelPadding = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getFloatingLabelPadding and setFloatingLabelPadding.
		/// </summary>
		static IntPtr id_getFloatingLabelPadding;
		static IntPtr id_setFloatingLabelPadding_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getFloatingLabelPadding' and count(parameter)=0]"
		public virtual unsafe int FloatingLabelPadding {
			[Register ("getFloatingLabelPadding", "()I", "GetGetFloatingLabelPaddingHandler")]
			get {
				if (id_getFloatingLabelPadding == IntPtr.Zero)
					id_getFloatingLabelPadding = JNIEnv.GetMethodID (class_ref, "getFloatingLabelPadding", "()I");
				// Int call dispatched virtually only for the exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFloatingLabelPadding);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatingLabelPadding", "()I"));
			}
			// (I)V setter signature.
			[Register ("setFloatingLabelPadding", "(I)V", "GetSetFloatingLabelPadding_IHandler")]
			set {
				if (id_setFloatingLabelPadding_I == IntPtr.Zero)
					id_setFloatingLabelPadding_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabelPadding", "(I)V");
				// The padding value is stored as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclass instances call the Java base setter nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelPadding_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelPadding", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getFloatingLabelText callback, which returns a CharSequence
		/// reference.
		/// </summary>
		static Delegate cb_getFloatingLabelText;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler referenced by the FloatingLabelTextFormatted getter.
		/// </summary>
		static Delegate GetGetFloatingLabelTextHandler ()
		{
			if (cb_getFloatingLabelText == null)
				cb_getFloatingLabelText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFloatingLabelText);
			return cb_getFloatingLabelText;
		}

		/// <summary>
		/// Returns a raw handle because the Java method's result is a CharSequence object.
		/// </summary>
		static IntPtr n_GetFloatingLabelText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a fresh local
			// reference that Java receives as the method result.
			return CharSequence.ToLocalJniHandle (__this.FloatingLabelTextFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFloatingLabelText(CharSequence) callbacks.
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
		/// Receives the CharSequence as a raw handle next to the receiver.
		/// </summary>
		static void n_SetFloatingLabelText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is borrowed, so the ICharSequence wrapper does not take ownership of the
			// caller's reference.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual FloatingLabelTextFormatted property so overrides see
			// Java-side text updates.
			__this.FloatingLabelTextFormatted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getFloatingLabelText and setFloatingLabelText; the C# property is named
		/// FloatingLabelTextFormatted because a string-typed FloatingLabelText is declared below.
		/// </summary>
		static IntPtr id_getFloatingLabelText;
		static IntPtr id_setFloatingLabelText_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getFloatingLabelText' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.ICharSequence FloatingLabelTextFormatted {
			// ()Ljava/lang/CharSequence; means the Java getter returns an object reference.
			[Register ("getFloatingLabelText", "()Ljava/lang/CharSequence;", "GetGetFloatingLabelTextHandler")]
			get {
				// Cached against class_ref on first exact-type read.
				if (id_getFloatingLabelText == IntPtr.Zero)
					id_getFloatingLabelText = JNIEnv.GetMethodID (class_ref, "getFloatingLabelText", "()Ljava/lang/CharSequence;");
				// The returned local reference is handed to the ICharSequence wrapper with
				// TransferLocalRef, which takes ownership of it, so no explicit delete is needed
				// here.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getFloatingLabelText), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatingLabelText", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter connector for setFloatingLabelText(CharSequence).
			[Register ("setFloatingLabelText", "(Ljava/lang/CharSequence;)V", "GetSetFloatingLabelText_Ljava_lang_CharSequence_Handler")]
			set {
				// Setter ID cached separately from the getter's.
				if (id_setFloatingLabelText_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setFloatingLabelText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setFloatingLabelText", "(Ljava/lang/CharSequence;)V");
				// Converts the managed ICharSequence to a local reference that this setter owns
				// and must release itself.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				// The try ensures the local reference created above is deleted even when the JNI
				// call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelText_Ljava_lang_CharSequence_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelText", "(Ljava/lang/CharSequence;)V"), __args);
				} finally {
					// Releases the local reference for the text; the Java widget keeps any
					// reference it stored during the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String-typed view over FloatingLabelTextFormatted for callers that work with C# strings
		/// rather than ICharSequence.
		/// </summary>
		public string FloatingLabelText {
			get {
				// A null Java CharSequence maps to null; otherwise the property is read a second
				// time and converted with ToString, so a non-null read makes two JNI calls.
				return FloatingLabelTextFormatted == null ? null : FloatingLabelTextFormatted.ToString ();
			}
			set {
				// A null string stays null instead of becoming an empty Java string, so the Java
				// setter receives null.
				var native_value = value == null ? null : new Java.Lang.String (value);
				// The Java string wrapper is passed as an ICharSequence, reusing the formatted
				// setter and its reference handling.
				FloatingLabelTextFormatted = native_value;
				// Disposing afterwards drops the temporary managed wrapper's reference; a
				// reference kept by the Java widget is unaffected.
				if (native_value != null)
					native_value.Dispose ();
			}
		}
		/// <summary>
		/// Delegate cache for getFloatingLabelTextColor callbacks.
		/// </summary>
		static Delegate cb_getFloatingLabelTextColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the FloatingLabelTextColor getter.
		/// </summary>
		static Delegate GetGetFloatingLabelTextColorHandler ()
		{
			if (cb_getFloatingLabelTextColor == null)
				cb_getFloatingLabelTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingLabelTextColor);
			return cb_getFloatingLabelTextColor;
		}

		/// <summary>
		/// Returns the int color from the managed property, honoring overrides.
		/// </summary>
		static int n_GetFloatingLabelTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelTextColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFloatingLabelTextColor(int) callbacks.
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
		/// Forwards the received int color to the managed setter.
		/// </summary>
		static void n_SetFloatingLabelTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelTextColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getFloatingLabelTextColor and setFloatingLabelTextColor.
		/// </summary>
		static IntPtr id_getFloatingLabelTextColor;
		static IntPtr id_setFloatingLabelTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getFloatingLabelTextColor' and count(parameter)=0]"
		public virtual unsafe int FloatingLabelTextColor {
			[Register ("getFloatingLabelTextColor", "()I", "GetGetFloatingLabelTextColorHandler")]
			get {
				if (id_getFloatingLabelTextColor == IntPtr.Zero)
					id_getFloatingLabelTextColor = JNIEnv.GetMethodID (class_ref, "getFloatingLabelTextColor", "()I");
				// Exact-type check chooses between the cached virtual call and a nonvirtual
				// lookup.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFloatingLabelTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatingLabelTextColor", "()I"));
			}
			// (I)V setter signature.
			[Register ("setFloatingLabelTextColor", "(I)V", "GetSetFloatingLabelTextColor_IHandler")]
			set {
				if (id_setFloatingLabelTextColor_I == IntPtr.Zero)
					id_setFloatingLabelTextColor_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabelTextColor", "(I)V");
				// The color is packed as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch mirrors the getter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelTextColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getFloatingLabelTextSize callbacks.
		/// </summary>
		static Delegate cb_getFloatingLabelTextSize;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the FloatingLabelTextSize getter.
		/// </summary>
		static Delegate GetGetFloatingLabelTextSizeHandler ()
		{
			if (cb_getFloatingLabelTextSize == null)
				cb_getFloatingLabelTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloatingLabelTextSize);
			return cb_getFloatingLabelTextSize;
		}

		/// <summary>
		/// The size is an int on both sides and passes back unchanged.
		/// </summary>
		static int n_GetFloatingLabelTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatingLabelTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFloatingLabelTextSize(int) callbacks.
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
		/// Hands the received int to the virtual setter.
		/// </summary>
		static void n_SetFloatingLabelTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloatingLabelTextSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getFloatingLabelTextSize and setFloatingLabelTextSize.
		/// </summary>
		static IntPtr id_getFloatingLabelTextSize;
		static IntPtr id_setFloatingLabelTextSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getFloatingLabelTextSize' and count(parameter)=0]"
		public virtual unsafe int FloatingLabelTextSize {
			[Register ("getFloatingLabelTextSize", "()I", "GetGetFloatingLabelTextSizeHandler")]
			get {
				if (id_getFloatingLabelTextSize == IntPtr.Zero)
					id_getFloatingLabelTextSize = JNIEnv.GetMethodID (class_ref, "getFloatingLabelTextSize", "()I");
				// Virtual int call only when no managed subclass is involved.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFloatingLabelTextSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatingLabelTextSize", "()I"));
			}
			// (I)V setter signature.
			[Register ("setFloatingLabelTextSize", "(I)V", "GetSetFloatingLabelTextSize_IHandler")]
			set {
				if (id_setFloatingLabelTextSize_I == IntPtr.Zero)
					id_setFloatingLabelTextSize_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabelTextSize", "(I)V");
				// The size occupies one JValue slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclasses go to the Java base implementation nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabelTextSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabelTextSize", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the float-returning getFocusFraction callback.
		/// </summary>
		static Delegate cb_getFocusFraction;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the FocusFraction getter.
		/// </summary>
		static Delegate GetGetFocusFractionHandler ()
		{
			if (cb_getFocusFraction == null)
				cb_getFocusFraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFocusFraction);
			return cb_getFocusFraction;
		}

		/// <summary>
		/// The float value returns to Java without conversion.
		/// </summary>
		static float n_GetFocusFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusFraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFocusFraction(float) callbacks.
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
		/// Forwards the float argument to the managed property.
		/// </summary>
		static void n_SetFocusFraction_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusFraction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getFocusFraction and setFocusFraction.
		/// </summary>
		static IntPtr id_getFocusFraction;
		static IntPtr id_setFocusFraction_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getFocusFraction' and count(parameter)=0]"
		public virtual unsafe float FocusFraction {
			// ()F getter signature.
			[Register ("getFocusFraction", "()F", "GetGetFocusFractionHandler")]
			get {
				if (id_getFocusFraction == IntPtr.Zero)
					id_getFocusFraction = JNIEnv.GetMethodID (class_ref, "getFocusFraction", "()F");
				// CallFloatMethod for the exact type, nonvirtual float call otherwise.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getFocusFraction);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusFraction", "()F"));
			}
			// (F)V setter signature.
			[Register ("setFocusFraction", "(F)V", "GetSetFocusFraction_FHandler")]
			set {
				if (id_setFocusFraction_F == IntPtr.Zero)
					id_setFocusFraction_F = JNIEnv.GetMethodID (class_ref, "setFocusFraction", "(F)V");
				// The fraction is packed as a JNI float.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFocusFraction_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusFraction", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the hasValidators callback; there is no setter counterpart because
		/// the Java class exposes only the query.
		/// </summary>
		static Delegate cb_hasValidators;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler referenced by the HasValidators getter.
		/// </summary>
		static Delegate GetHasValidatorsHandler ()
		{
			if (cb_hasValidators == null)
				cb_hasValidators = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidators);
			return cb_hasValidators;
		}

		/// <summary>
		/// Returns the managed bool, so a subclass override of HasValidators answers Java callers
		/// too.
		/// </summary>
		static bool n_HasValidators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidators;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single ID because HasValidators is read-only.
		/// </summary>
		static IntPtr id_hasValidators;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='hasValidators' and count(parameter)=0]"
		public virtual unsafe bool HasValidators {
			// ()Z: boolean result, no arguments.
			[Register ("hasValidators", "()Z", "GetHasValidatorsHandler")]
			get {
				// Resolved on first exact-type read and cached.
				if (id_hasValidators == IntPtr.Zero)
					id_hasValidators = JNIEnv.GetMethodID (class_ref, "hasValidators", "()Z");
				// Boolean call, virtual for the exact type and nonvirtual against ThresholdClass
				// otherwise.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasValidators);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasValidators", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for getHelperText callbacks, which return a Java String.
		/// </summary>
		static Delegate cb_getHelperText;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the read-only HelperText property.
		/// </summary>
		static Delegate GetGetHelperTextHandler ()
		{
			if (cb_getHelperText == null)
				cb_getHelperText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHelperText);
			return cb_getHelperText;
		}

		/// <summary>
		/// Returns a raw handle since the Java method yields a String object.
		/// </summary>
		static IntPtr n_GetHelperText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a new Java String from the managed string and returns a
			// local reference for Java to use as the result.
			return JNIEnv.NewString (__this.HelperText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID: the Java setter takes a CharSequence rather than a String, so it is
		/// exposed as the SetHelperText methods instead of a property setter.
		/// </summary>
		static IntPtr id_getHelperText;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getHelperText' and count(parameter)=0]"
		public virtual unsafe string HelperText {
			// ()Ljava/lang/String; marks a String-returning getter.
			[Register ("getHelperText", "()Ljava/lang/String;", "GetGetHelperTextHandler")]
			get {
				// Cached against class_ref on first use.
				if (id_getHelperText == IntPtr.Zero)
					id_getHelperText = JNIEnv.GetMethodID (class_ref, "getHelperText", "()Ljava/lang/String;");
				// JNIEnv.GetString copies the Java String into a managed string and, under
				// TransferLocalRef, releases the local reference it was given.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHelperText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHelperText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isHelperTextAlwaysShown callbacks.
		/// </summary>
		static Delegate cb_isHelperTextAlwaysShown;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the HelperTextAlwaysShown getter.
		/// </summary>
		static Delegate GetIsHelperTextAlwaysShownHandler ()
		{
			if (cb_isHelperTextAlwaysShown == null)
				cb_isHelperTextAlwaysShown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHelperTextAlwaysShown);
			return cb_isHelperTextAlwaysShown;
		}

		/// <summary>
		/// Returns the managed flag to Java as a JNI boolean.
		/// </summary>
		static bool n_IsHelperTextAlwaysShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HelperTextAlwaysShown;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHelperTextAlwaysShown(boolean) callbacks.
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
		/// Forwards the bool to the virtual setter on the borrowed receiver.
		/// </summary>
		static void n_SetHelperTextAlwaysShown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HelperTextAlwaysShown = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isHelperTextAlwaysShown and setHelperTextAlwaysShown.
		/// </summary>
		static IntPtr id_isHelperTextAlwaysShown;
		static IntPtr id_setHelperTextAlwaysShown_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='isHelperTextAlwaysShown' and count(parameter)=0]"
		public virtual unsafe bool HelperTextAlwaysShown {
			// ()Z getter signature.
			[Register ("isHelperTextAlwaysShown", "()Z", "GetIsHelperTextAlwaysShownHandler")]
			get {
				if (id_isHelperTextAlwaysShown == IntPtr.Zero)
					id_isHelperTextAlwaysShown = JNIEnv.GetMethodID (class_ref, "isHelperTextAlwaysShown", "()Z");
				// Virtual boolean call for the exact type only.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHelperTextAlwaysShown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHelperTextAlwaysShown", "()Z"));
			}
			// (Z)V setter signature.
			[Register ("setHelperTextAlwaysShown", "(Z)V", "GetSetHelperTextAlwaysShown_ZHandler")]
			set {
				if (id_setHelperTextAlwaysShown_Z == IntPtr.Zero)
					id_setHelperTextAlwaysShown_Z = JNIEnv.GetMethodID (class_ref, "setHelperTextAlwaysShown", "(Z)V");
				// The flag is stored as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclass instances call the Java base setter nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHelperTextAlwaysShown_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHelperTextAlwaysShown", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getHelperTextColor callbacks.
		/// </summary>
		static Delegate cb_getHelperTextColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the HelperTextColor getter.
		/// </summary>
		static Delegate GetGetHelperTextColorHandler ()
		{
			if (cb_getHelperTextColor == null)
				cb_getHelperTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHelperTextColor);
			return cb_getHelperTextColor;
		}

		/// <summary>
		/// The int color returns to Java unchanged.
		/// </summary>
		static int n_GetHelperTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HelperTextColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHelperTextColor(int) callbacks.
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
		/// Forwards the int color to the managed setter.
		/// </summary>
		static void n_SetHelperTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HelperTextColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getHelperTextColor and setHelperTextColor.
		/// </summary>
		static IntPtr id_getHelperTextColor;
		static IntPtr id_setHelperTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getHelperTextColor' and count(parameter)=0]"
		public virtual unsafe int HelperTextColor {
			[Register ("getHelperTextColor", "()I", "GetGetHelperTextColorHandler")]
			get {
				if (id_getHelperTextColor == IntPtr.Zero)
					id_getHelperTextColor = JNIEnv.GetMethodID (class_ref, "getHelperTextColor", "()I");
				// Exact-type test picks the cached virtual call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHelperTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHelperTextColor", "()I"));
			}
			// (I)V setter signature.
			[Register ("setHelperTextColor", "(I)V", "GetSetHelperTextColor_IHandler")]
			set {
				if (id_setHelperTextColor_I == IntPtr.Zero)
					id_setHelperTextColor_I = JNIEnv.GetMethodID (class_ref, "setHelperTextColor", "(I)V");
				// The color goes into one JValue as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch mirrors the getter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHelperTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHelperTextColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for isHideUnderline callbacks.
		/// </summary>
		static Delegate cb_isHideUnderline;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the HideUnderline getter.
		/// </summary>
		static Delegate GetIsHideUnderlineHandler ()
		{
			if (cb_isHideUnderline == null)
				cb_isHideUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHideUnderline);
			return cb_isHideUnderline;
		}

		/// <summary>
		/// Returns the managed bool, letting overrides answer Java.
		/// </summary>
		static bool n_IsHideUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHideUnderline(boolean) callbacks.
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
		/// Forwards the received flag to the virtual setter.
		/// </summary>
		static void n_SetHideUnderline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideUnderline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isHideUnderline and setHideUnderline.
		/// </summary>
		static IntPtr id_isHideUnderline;
		static IntPtr id_setHideUnderline_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='isHideUnderline' and count(parameter)=0]"
		public virtual unsafe bool HideUnderline {
			// ()Z getter signature.
			[Register ("isHideUnderline", "()Z", "GetIsHideUnderlineHandler")]
			get {
				if (id_isHideUnderline == IntPtr.Zero)
					id_isHideUnderline = JNIEnv.GetMethodID (class_ref, "isHideUnderline", "()Z");
				// Virtual boolean call when the type matches exactly.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHideUnderline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHideUnderline", "()Z"));
			}
			// (Z)V setter signature.
			[Register ("setHideUnderline", "(Z)V", "GetSetHideUnderline_ZHandler")]
			set {
				if (id_setHideUnderline_Z == IntPtr.Zero)
					id_setHideUnderline_Z = JNIEnv.GetMethodID (class_ref, "setHideUnderline", "(Z)V");
				// The flag is packed as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Nonvirtual call for subclasses keeps the Java base implementation in charge.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHideUnderline_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHideUnderline", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getInnerPaddingBottom; this and the three following inner-padding
		/// values are read-only from C#.
		/// </summary>
		static Delegate cb_getInnerPaddingBottom;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for InnerPaddingBottom.
		/// </summary>
		static Delegate GetGetInnerPaddingBottomHandler ()
		{
			if (cb_getInnerPaddingBottom == null)
				cb_getInnerPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInnerPaddingBottom);
			return cb_getInnerPaddingBottom;
		}

		/// <summary>
		/// Returns the int from the managed property, which a subclass may override.
		/// </summary>
		static int n_GetInnerPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingBottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single ID because InnerPaddingBottom has no setter.
		/// </summary>
		static IntPtr id_getInnerPaddingBottom;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getInnerPaddingBottom' and count(parameter)=0]"
		public virtual unsafe int InnerPaddingBottom {
			// ()I: int result, no arguments.
			[Register ("getInnerPaddingBottom", "()I", "GetGetInnerPaddingBottomHandler")]
			get {
				if (id_getInnerPaddingBottom == IntPtr.Zero)
					id_getInnerPaddingBottom = JNIEnv.GetMethodID (class_ref, "getInnerPaddingBottom", "()I");
				// CallIntMethod for the exact type, nonvirtual otherwise.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingBottom);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerPaddingBottom", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getInnerPaddingLeft callbacks.
		/// </summary>
		static Delegate cb_getInnerPaddingLeft;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for InnerPaddingLeft.
		/// </summary>
		static Delegate GetGetInnerPaddingLeftHandler ()
		{
			if (cb_getInnerPaddingLeft == null)
				cb_getInnerPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInnerPaddingLeft);
			return cb_getInnerPaddingLeft;
		}

		/// <summary>
		/// Passes the managed int back to Java unchanged.
		/// </summary>
		static int n_GetInnerPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingLeft;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID; InnerPaddingLeft is read-only.
		/// </summary>
		static IntPtr id_getInnerPaddingLeft;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getInnerPaddingLeft' and count(parameter)=0]"
		public virtual unsafe int InnerPaddingLeft {
			[Register ("getInnerPaddingLeft", "()I", "GetGetInnerPaddingLeftHandler")]
			get {
				if (id_getInnerPaddingLeft == IntPtr.Zero)
					id_getInnerPaddingLeft = JNIEnv.GetMethodID (class_ref, "getInnerPaddingLeft", "()I");
				// Same virtual-or-nonvirtual choice as the other padding getters.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingLeft);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerPaddingLeft", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getInnerPaddingRight callbacks.
		/// </summary>
		static Delegate cb_getInnerPaddingRight;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for InnerPaddingRight.
		/// </summary>
		static Delegate GetGetInnerPaddingRightHandler ()
		{
			if (cb_getInnerPaddingRight == null)
				cb_getInnerPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInnerPaddingRight);
			return cb_getInnerPaddingRight;
		}

		/// <summary>
		/// Returns the int value read through the virtual property.
		/// </summary>
		static int n_GetInnerPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingRight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID only, resolved on first exact-type read.
		/// </summary>
		static IntPtr id_getInnerPaddingRight;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getInnerPaddingRight' and count(parameter)=0]"
		public virtual unsafe int InnerPaddingRight {
			[Register ("getInnerPaddingRight", "()I", "GetGetInnerPaddingRightHandler")]
			get {
				if (id_getInnerPaddingRight == IntPtr.Zero)
					id_getInnerPaddingRight = JNIEnv.GetMethodID (class_ref, "getInnerPaddingRight", "()I");
				// Exact type calls virtually; subclasses call the Java base method.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingRight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerPaddingRight", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getInnerPaddingTop callbacks.
		/// </summary>
		static Delegate cb_getInnerPaddingTop;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for InnerPaddingTop.
		/// </summary>
		static Delegate GetGetInnerPaddingTopHandler ()
		{
			if (cb_getInnerPaddingTop == null)
				cb_getInnerPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInnerPaddingTop);
			return cb_getInnerPaddingTop;
		}

		/// <summary>
		/// The managed int goes straight back to Java.
		/// </summary>
		static int n_GetInnerPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerPaddingTop;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for the read-only top padding.
		/// </summary>
		static IntPtr id_getInnerPaddingTop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getInnerPaddingTop' and count(parameter)=0]"
		public virtual unsafe int InnerPaddingTop {
			[Register ("getInnerPaddingTop", "()I", "GetGetInnerPaddingTopHandler")]
			get {
				if (id_getInnerPaddingTop == IntPtr.Zero)
					id_getInnerPaddingTop = JNIEnv.GetMethodID (class_ref, "getInnerPaddingTop", "()I");
				// Last of the four padding getters, dispatched the same way.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInnerPaddingTop);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerPaddingTop", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for isCharactersCountValid callbacks.
		/// </summary>
		static Delegate cb_isCharactersCountValid;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the IsCharactersCountValid getter.
		/// </summary>
		static Delegate GetIsCharactersCountValidHandler ()
		{
			if (cb_isCharactersCountValid == null)
				cb_isCharactersCountValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCharactersCountValid);
			return cb_isCharactersCountValid;
		}

		/// <summary>
		/// Returns the managed bool; the C# name keeps the Is prefix because the property has no
		/// setter pair.
		/// </summary>
		static bool n_IsCharactersCountValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharactersCountValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single ID for this read-only query.
		/// </summary>
		static IntPtr id_isCharactersCountValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='isCharactersCountValid' and count(parameter)=0]"
		public virtual unsafe bool IsCharactersCountValid {
			// ()Z: boolean result.
			[Register ("isCharactersCountValid", "()Z", "GetIsCharactersCountValidHandler")]
			get {
				if (id_isCharactersCountValid == IntPtr.Zero)
					id_isCharactersCountValid = JNIEnv.GetMethodID (class_ref, "isCharactersCountValid", "()Z");
				// Virtual boolean call only for the exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCharactersCountValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCharactersCountValid", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for getMaxCharacters callbacks.
		/// </summary>
		static Delegate cb_getMaxCharacters;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the MaxCharacters getter.
		/// </summary>
		static Delegate GetGetMaxCharactersHandler ()
		{
			if (cb_getMaxCharacters == null)
				cb_getMaxCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxCharacters);
			return cb_getMaxCharacters;
		}

		/// <summary>
		/// Returns the int limit to Java unchanged.
		/// </summary>
		static int n_GetMaxCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxCharacters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMaxCharacters(int) callbacks.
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
		/// Forwards the int limit to the virtual setter.
		/// </summary>
		static void n_SetMaxCharacters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxCharacters = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getMaxCharacters and setMaxCharacters.
		/// </summary>
		static IntPtr id_getMaxCharacters;
		static IntPtr id_setMaxCharacters_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getMaxCharacters' and count(parameter)=0]"
		public virtual unsafe int MaxCharacters {
			[Register ("getMaxCharacters", "()I", "GetGetMaxCharactersHandler")]
			get {
				if (id_getMaxCharacters == IntPtr.Zero)
					id_getMaxCharacters = JNIEnv.GetMethodID (class_ref, "getMaxCharacters", "()I");
				// Exact-type check chooses the cached virtual call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxCharacters);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxCharacters", "()I"));
			}
			// (I)V setter signature.
			[Register ("setMaxCharacters", "(I)V", "GetSetMaxCharacters_IHandler")]
			set {
				if (id_setMaxCharacters_I == IntPtr.Zero)
					id_setMaxCharacters_I = JNIEnv.GetMethodID (class_ref, "setMaxCharacters", "(I)V");
				// The limit is packed as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclass instances reach the Java base setter nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxCharacters_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxCharacters", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMinBottomTextLines callbacks.
		/// </summary>
		static Delegate cb_getMinBottomTextLines;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the MinBottomTextLines getter.
		/// </summary>
		static Delegate GetGetMinBottomTextLinesHandler ()
		{
			if (cb_getMinBottomTextLines == null)
				cb_getMinBottomTextLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinBottomTextLines);
			return cb_getMinBottomTextLines;
		}

		/// <summary>
		/// Returns the managed int line count to Java.
		/// </summary>
		static int n_GetMinBottomTextLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinBottomTextLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMinBottomTextLines(int) callbacks.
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
		/// Forwards the received count to the virtual setter.
		/// </summary>
		static void n_SetMinBottomTextLines_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinBottomTextLines = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getMinBottomTextLines and setMinBottomTextLines.
		/// </summary>
		static IntPtr id_getMinBottomTextLines;
		static IntPtr id_setMinBottomTextLines_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getMinBottomTextLines' and count(parameter)=0]"
		public virtual unsafe int MinBottomTextLines {
			[Register ("getMinBottomTextLines", "()I", "GetGetMinBottomTextLinesHandler")]
			get {
				if (id_getMinBottomTextLines == IntPtr.Zero)
					id_getMinBottomTextLines = JNIEnv.GetMethodID (class_ref, "getMinBottomTextLines", "()I");
				// Int call, virtual for the exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinBottomTextLines);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinBottomTextLines", "()I"));
			}
			// (I)V setter signature.
			[Register ("setMinBottomTextLines", "(I)V", "GetSetMinBottomTextLines_IHandler")]
			set {
				if (id_setMinBottomTextLines_I == IntPtr.Zero)
					id_setMinBottomTextLines_I = JNIEnv.GetMethodID (class_ref, "setMinBottomTextLines", "(I)V");
				// The count occupies a single JValue slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch mirrors the getter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinBottomTextLines_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinBottomTextLines", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMinCharacters callbacks.
		/// </summary>
		static Delegate cb_getMinCharacters;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the MinCharacters getter.
		/// </summary>
		static Delegate GetGetMinCharactersHandler ()
		{
			if (cb_getMinCharacters == null)
				cb_getMinCharacters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinCharacters);
			return cb_getMinCharacters;
		}

		/// <summary>
		/// Returns the int minimum unchanged.
		/// </summary>
		static int n_GetMinCharacters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinCharacters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMinCharacters(int) callbacks.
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
		/// Forwards the int to the managed setter.
		/// </summary>
		static void n_SetMinCharacters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinCharacters = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getMinCharacters and setMinCharacters.
		/// </summary>
		static IntPtr id_getMinCharacters;
		static IntPtr id_setMinCharacters_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getMinCharacters' and count(parameter)=0]"
		public virtual unsafe int MinCharacters {
			[Register ("getMinCharacters", "()I", "GetGetMinCharactersHandler")]
			get {
				if (id_getMinCharacters == IntPtr.Zero)
					id_getMinCharacters = JNIEnv.GetMethodID (class_ref, "getMinCharacters", "()I");
				// Virtual int call when no managed subclass is present.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinCharacters);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinCharacters", "()I"));
			}
			// (I)V setter signature.
			[Register ("setMinCharacters", "(I)V", "GetSetMinCharacters_IHandler")]
			set {
				if (id_setMinCharacters_I == IntPtr.Zero)
					id_setMinCharacters_I = JNIEnv.GetMethodID (class_ref, "setMinCharacters", "(I)V");
				// The minimum is packed as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Nonvirtual path for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinCharacters_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinCharacters", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for isShowClearButton callbacks.
		/// </summary>
		static Delegate cb_isShowClearButton;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the ShowClearButton getter.
		/// </summary>
		static Delegate GetIsShowClearButtonHandler ()
		{
			if (cb_isShowClearButton == null)
				cb_isShowClearButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowClearButton);
			return cb_isShowClearButton;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_IsShowClearButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowClearButton;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setShowClearButton(boolean) callbacks.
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
		/// Forwards the bool to the virtual setter.
		/// </summary>
		static void n_SetShowClearButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowClearButton = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isShowClearButton and setShowClearButton.
		/// </summary>
		static IntPtr id_isShowClearButton;
		static IntPtr id_setShowClearButton_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='isShowClearButton' and count(parameter)=0]"
		public virtual unsafe bool ShowClearButton {
			// ()Z getter signature.
			[Register ("isShowClearButton", "()Z", "GetIsShowClearButtonHandler")]
			get {
				if (id_isShowClearButton == IntPtr.Zero)
					id_isShowClearButton = JNIEnv.GetMethodID (class_ref, "isShowClearButton", "()Z");
				// Boolean call dispatched by the exact-type test.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isShowClearButton);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowClearButton", "()Z"));
			}
			// (Z)V setter signature.
			[Register ("setShowClearButton", "(Z)V", "GetSetShowClearButton_ZHandler")]
			set {
				if (id_setShowClearButton_Z == IntPtr.Zero)
					id_setShowClearButton_Z = JNIEnv.GetMethodID (class_ref, "setShowClearButton", "(Z)V");
				// The flag is stored as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclasses call the Java base setter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowClearButton_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowClearButton", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getUnderlineColor callbacks.
		/// </summary>
		static Delegate cb_getUnderlineColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the UnderlineColor getter.
		/// </summary>
		static Delegate GetGetUnderlineColorHandler ()
		{
			if (cb_getUnderlineColor == null)
				cb_getUnderlineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnderlineColor);
			return cb_getUnderlineColor;
		}

		/// <summary>
		/// Returns the int color unchanged.
		/// </summary>
		static int n_GetUnderlineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnderlineColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setUnderlineColor(int) callbacks.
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
		/// Forwards the int color to the managed setter.
		/// </summary>
		static void n_SetUnderlineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnderlineColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getUnderlineColor and setUnderlineColor.
		/// </summary>
		static IntPtr id_getUnderlineColor;
		static IntPtr id_setUnderlineColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getUnderlineColor' and count(parameter)=0]"
		public virtual unsafe int UnderlineColor {
			[Register ("getUnderlineColor", "()I", "GetGetUnderlineColorHandler")]
			get {
				if (id_getUnderlineColor == IntPtr.Zero)
					id_getUnderlineColor = JNIEnv.GetMethodID (class_ref, "getUnderlineColor", "()I");
				// Virtual int call for the exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUnderlineColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnderlineColor", "()I"));
			}
			// (I)V setter signature.
			[Register ("setUnderlineColor", "(I)V", "GetSetUnderlineColor_IHandler")]
			set {
				if (id_setUnderlineColor_I == IntPtr.Zero)
					id_setUnderlineColor_I = JNIEnv.GetMethodID (class_ref, "setUnderlineColor", "(I)V");
				// The color is packed as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch as the getter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUnderlineColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnderlineColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for isValidateOnFocusLost callbacks.
		/// </summary>
		static Delegate cb_isValidateOnFocusLost;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the ValidateOnFocusLost getter.
		/// </summary>
		static Delegate GetIsValidateOnFocusLostHandler ()
		{
			if (cb_isValidateOnFocusLost == null)
				cb_isValidateOnFocusLost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidateOnFocusLost);
			return cb_isValidateOnFocusLost;
		}

		/// <summary>
		/// Returns the managed bool to Java.
		/// </summary>
		static bool n_IsValidateOnFocusLost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateOnFocusLost;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setValidateOnFocusLost(boolean) callbacks.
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
		/// Forwards the flag to the virtual setter.
		/// </summary>
		static void n_SetValidateOnFocusLost_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValidateOnFocusLost = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isValidateOnFocusLost and setValidateOnFocusLost.
		/// </summary>
		static IntPtr id_isValidateOnFocusLost;
		static IntPtr id_setValidateOnFocusLost_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='isValidateOnFocusLost' and count(parameter)=0]"
		public virtual unsafe bool ValidateOnFocusLost {
			// ()Z getter signature.
			[Register ("isValidateOnFocusLost", "()Z", "GetIsValidateOnFocusLostHandler")]
			get {
				if (id_isValidateOnFocusLost == IntPtr.Zero)
					id_isValidateOnFocusLost = JNIEnv.GetMethodID (class_ref, "isValidateOnFocusLost", "()Z");
				// Boolean call, virtual only for the exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValidateOnFocusLost);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidateOnFocusLost", "()Z"));
			}
			// (Z)V setter signature.
			[Register ("setValidateOnFocusLost", "(Z)V", "GetSetValidateOnFocusLost_ZHandler")]
			set {
				if (id_setValidateOnFocusLost_Z == IntPtr.Zero)
					id_setValidateOnFocusLost_Z = JNIEnv.GetMethodID (class_ref, "setValidateOnFocusLost", "(Z)V");
				// The flag occupies one JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Nonvirtual setter call for subclass instances.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setValidateOnFocusLost_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValidateOnFocusLost", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getValidators callbacks, which return a java.util.List.
		/// </summary>
		static Delegate cb_getValidators;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the read-only Validators property.
		/// </summary>
		static Delegate GetGetValidatorsHandler ()
		{
			if (cb_getValidators == null)
				cb_getValidators = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidators);
			return cb_getValidators;
		}

		/// <summary>
		/// Returns a raw handle because the Java result is a List object.
		/// </summary>
		static IntPtr n_GetValidators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed list through the virtual property, so an override may supply a
			// different list.
			global::System.Collections.Generic.IList<global::Com.Rengwuxian.Materialedittext.Validation.METValidator> __ret = __this.Validators;
			// JavaList.ToLocalJniHandle turns the IList into a local reference to a Java List that
			// Java receives as the method result.
			return global::Android.Runtime.JavaList<global::Com.Rengwuxian.Materialedittext.Validation.METValidator>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID only; validators are changed through AddValidator and ClearValidators rather
		/// than a setter.
		/// </summary>
		static IntPtr id_getValidators;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='getValidators' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Rengwuxian.Materialedittext.Validation.METValidator> Validators {
			// ()Ljava/util/List; marks a List-returning getter with no element type in the JNI
			// signature.
			[Register ("getValidators", "()Ljava/util/List;", "GetGetValidatorsHandler")]
			get {
				// Cached against class_ref on first exact-type read.
				if (id_getValidators == IntPtr.Zero)
					id_getValidators = JNIEnv.GetMethodID (class_ref, "getValidators", "()Ljava/util/List;");
				// JavaList.FromJniHandle wraps the returned List as IList of METValidator and
				// takes over the local reference under TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Rengwuxian.Materialedittext.Validation.METValidator>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getValidators), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Rengwuxian.Materialedittext.Validation.METValidator>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidators", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for addValidator callbacks, whose Java method returns this widget type.
		/// </summary>
		static Delegate cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named by AddValidator's Register attribute.
		/// </summary>
		static Delegate GetAddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler ()
		{
			if (cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ == null)
				cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_);
			return cb_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		}

		/// <summary>
		/// Takes the receiver and the validator as raw handles and returns a handle for the widget
		/// result.
		/// </summary>
		static IntPtr n_AddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The validator handle is borrowed from the caller.
			global::Com.Rengwuxian.Materialedittext.Validation.METValidator p0 = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.Validation.METValidator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddValidator so an override decides what is added and returned.
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __ret = __this.AddValidator (p0);
			// Converts the returned widget wrapper into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addValidator(METValidator).
		/// </summary>
		static IntPtr id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='addValidator' and count(parameter)=1 and parameter[1][@type='com.rengwuxian.materialedittext.validation.METValidator']]"
		[Register ("addValidator", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Lcom/rengwuxian/materialedittext/MaterialMultiAutoCompleteTextView;", "GetAddValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler")]
		public virtual unsafe global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView AddValidator (global::Com.Rengwuxian.Materialedittext.Validation.METValidator p0)
		{
			// Resolved once against class_ref with the full signature, including the return type.
			if (id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ == IntPtr.Zero)
				id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNIEnv.GetMethodID (class_ref, "addValidator", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Lcom/rengwuxian/materialedittext/MaterialMultiAutoCompleteTextView;");
			// One slot carries the validator's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Holds the wrapper for the widget reference the Java method returns.
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __ret;
			// Either branch wraps the returned reference with TransferLocalRef; if it refers to
			// the Java object behind this instance, GetObject can resolve it to the existing peer.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (JNIEnv.CallObjectMethod  (Handle, id_addValidator_Lcom_rengwuxian_materialedittext_validation_METValidator_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addValidator", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Lcom/rengwuxian/materialedittext/MaterialMultiAutoCompleteTextView;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returning the widget allows AddValidator calls to be chained.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for clearValidators callbacks.
		/// </summary>
		static Delegate cb_clearValidators;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for ClearValidators.
		/// </summary>
		static Delegate GetClearValidatorsHandler ()
		{
			if (cb_clearValidators == null)
				cb_clearValidators = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearValidators);
			return cb_clearValidators;
		}

		/// <summary>
		/// Void callback with no arguments beyond the receiver.
		/// </summary>
		static void n_ClearValidators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override runs when Java triggers the clear.
			__this.ClearValidators ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for clearValidators().
		/// </summary>
		static IntPtr id_clearValidators;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='clearValidators' and count(parameter)=0]"
		[Register ("clearValidators", "()V", "GetClearValidatorsHandler")]
		public virtual unsafe void ClearValidators ()
		{
			// ()V: no arguments, no result.
			if (id_clearValidators == IntPtr.Zero)
				id_clearValidators = JNIEnv.GetMethodID (class_ref, "clearValidators", "()V");
			// No argument array is needed; the exact-type test alone chooses the call form.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearValidators);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearValidators", "()V"));
		}

		/// <summary>
		/// Delegate cache for isValid(String) callbacks.
		/// </summary>
		static Delegate cb_isValid_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the IsValid method.
		/// </summary>
		static Delegate GetIsValid_Ljava_lang_String_Handler ()
		{
			if (cb_isValid_Ljava_lang_String_ == null)
				cb_isValid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValid_Ljava_lang_String_);
			return cb_isValid_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the String argument as a raw handle.
		/// </summary>
		static bool n_IsValid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java String into a managed string without taking
			// ownership of the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual IsValid decides the result, so overrides answer Java callers.
			bool __ret = __this.IsValid (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isValid(String); the method is marked Obsolete on the C# side.
		/// </summary>
		static IntPtr id_isValid_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("isValid", "(Ljava/lang/String;)Z", "GetIsValid_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValid (string p0)
		{
			// Resolved on first exact-type call.
			if (id_isValid_Ljava_lang_String_ == IntPtr.Zero)
				id_isValid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isValid", "(Ljava/lang/String;)Z");
			// JNIEnv.NewString creates a local reference to a Java copy of p0 that this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try keeps the string reference from outliving the call even if the JNI call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isValid_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "(Ljava/lang/String;)Z"), __args);
				// The boolean result is returned from inside the try, and the finally block still
				// deletes the string reference first.
				return __ret;
			} finally {
				// Releases the Java String created for the argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setBaseColor(int) callbacks.
		/// </summary>
		static Delegate cb_setBaseColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetBaseColor.
		/// </summary>
		static Delegate GetSetBaseColor_IHandler ()
		{
			if (cb_setBaseColor_I == null)
				cb_setBaseColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBaseColor_I);
			return cb_setBaseColor_I;
		}

		/// <summary>
		/// Receives the int color alongside the receiver handle.
		/// </summary>
		static void n_SetBaseColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual method so overrides handle Java-originated calls.
			__this.SetBaseColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBaseColor(int).
		/// </summary>
		static IntPtr id_setBaseColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setBaseColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBaseColor", "(I)V", "GetSetBaseColor_IHandler")]
		public virtual unsafe void SetBaseColor (int p0)
		{
			// Resolved once against class_ref.
			if (id_setBaseColor_I == IntPtr.Zero)
				id_setBaseColor_I = JNIEnv.GetMethodID (class_ref, "setBaseColor", "(I)V");
			// The color is packed as a JNI int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type test chooses the virtual call; subclasses call the Java base method.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBaseColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBaseColor", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setFloatingLabel(int) callbacks.
		/// </summary>
		static Delegate cb_setFloatingLabel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetFloatingLabel.
		/// </summary>
		static Delegate GetSetFloatingLabel_IHandler ()
		{
			if (cb_setFloatingLabel_I == null)
				cb_setFloatingLabel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFloatingLabel_I);
			return cb_setFloatingLabel_I;
		}

		/// <summary>
		/// The int mode arrives as received; nothing here restricts it to the constants above.
		/// </summary>
		static void n_SetFloatingLabel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetFloatingLabel with the mode value.
			__this.SetFloatingLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setFloatingLabel(int).
		/// </summary>
		static IntPtr id_setFloatingLabel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setFloatingLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFloatingLabel", "(I)V", "GetSetFloatingLabel_IHandler")]
		public virtual unsafe void SetFloatingLabel ([global::Android.Runtime.IntDef (Type = "Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView", Fields = new string [] {"FloatingLabelNone", "FloatingLabelNormal", "FloatingLabelHighlight"})] int p0)
		{
			// Resolved on first exact-type call.
			if (id_setFloatingLabel_I == IntPtr.Zero)
				id_setFloatingLabel_I = JNIEnv.GetMethodID (class_ref, "setFloatingLabel", "(I)V");
			// The mode value, expected to be one of FloatingLabelNone (0), FloatingLabelNormal (1)
			// or FloatingLabelHighlight (2) per the IntDef attribute, is packed as a JNI int; the
			// attribute does not stop other ints at run time.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual-or-nonvirtual dispatch as the other setters.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFloatingLabel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloatingLabel", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setHelperText(CharSequence) callbacks.
		/// </summary>
		static Delegate cb_setHelperText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the ICharSequence overload of SetHelperText.
		/// </summary>
		static Delegate GetSetHelperText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setHelperText_Ljava_lang_CharSequence_ == null)
				cb_setHelperText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHelperText_Ljava_lang_CharSequence_);
			return cb_setHelperText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Receives the CharSequence as a raw handle.
		/// </summary>
		static void n_SetHelperText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle, wrapped as ICharSequence without taking ownership.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the ICharSequence SetHelperText, which is the virtual one.
			__this.SetHelperText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setHelperText(CharSequence).
		/// </summary>
		static IntPtr id_setHelperText_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setHelperText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setHelperText", "(Ljava/lang/CharSequence;)V", "GetSetHelperText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetHelperText (global::Java.Lang.ICharSequence p0)
		{
			// Resolved on first exact-type call.
			if (id_setHelperText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setHelperText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setHelperText", "(Ljava/lang/CharSequence;)V");
			// Creates a local reference for the text that this method must delete itself.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			// The try guarantees the reference is released even if the call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHelperText_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHelperText", "(Ljava/lang/CharSequence;)V"), __args);
			} finally {
				// Deletes the local reference created for the CharSequence argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String convenience overload that funnels into the ICharSequence version.
		/// </summary>
		public void SetHelperText (string p0)
		{
			// A null string is passed on as null rather than as an empty Java string.
			var native_p0 = p0 == null ? null : new Java.Lang.String (p0);
			// The explicit cast selects the ICharSequence overload instead of recursing into this
			// one.
			SetHelperText ((Java.Lang.ICharSequence) native_p0);
			// Disposes the temporary Java string wrapper once the call has returned.
			if (native_p0 != null)
				native_p0.Dispose ();
		}

		/// <summary>
		/// Delegate cache for the Bitmap overload of setIconLeft.
		/// </summary>
		static Delegate cb_setIconLeft_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetIconLeft(Bitmap); each overload has its own handler because
		/// each has a distinct JNI signature.
		/// </summary>
		static Delegate GetSetIconLeft_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setIconLeft_Landroid_graphics_Bitmap_ == null)
				cb_setIconLeft_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconLeft_Landroid_graphics_Bitmap_);
			return cb_setIconLeft_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Receives the Bitmap as a raw handle.
		/// </summary>
		static void n_SetIconLeft_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Bitmap handle wrapped for the managed call.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bitmap-typed argument selects the Bitmap overload of SetIconLeft.
			__this.SetIconLeft (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setIconLeft(Bitmap).
		/// </summary>
		static IntPtr id_setIconLeft_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setIconLeft' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setIconLeft", "(Landroid/graphics/Bitmap;)V", "GetSetIconLeft_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetIconLeft (global::Android.Graphics.Bitmap p0)
		{
			// Resolved against class_ref with the Bitmap signature.
			if (id_setIconLeft_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setIconLeft_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setIconLeft", "(Landroid/graphics/Bitmap;)V");
			// One slot carries the Bitmap's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type test chooses the virtual call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconLeft_Landroid_graphics_Bitmap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconLeft", "(Landroid/graphics/Bitmap;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the Drawable overload of setIconLeft.
		/// </summary>
		static Delegate cb_setIconLeft_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetIconLeft(Drawable).
		/// </summary>
		static Delegate GetSetIconLeft_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIconLeft_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIconLeft_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconLeft_Landroid_graphics_drawable_Drawable_);
			return cb_setIconLeft_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Receives the Drawable as a raw handle.
		/// </summary>
		static void n_SetIconLeft_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Drawable handle wrapped for the managed call.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Drawable-typed argument selects the Drawable overload.
			__this.SetIconLeft (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setIconLeft(Drawable), separate from the Bitmap and int overloads.
		/// </summary>
		static IntPtr id_setIconLeft_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setIconLeft' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setIconLeft", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIconLeft_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIconLeft (global::Android.Graphics.Drawables.Drawable p0)
		{
			// Resolved with the Drawable signature string.
			if (id_setIconLeft_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIconLeft_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setIconLeft", "(Landroid/graphics/drawable/Drawable;)V");
			// One slot carries the Drawable's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch follows the usual exact-type rule.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconLeft_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconLeft", "(Landroid/graphics/drawable/Drawable;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the int overload of setIconLeft.
		/// </summary>
		static Delegate cb_setIconLeft_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetIconLeft(int).
		/// </summary>
		static Delegate GetSetIconLeft_IHandler ()
		{
			if (cb_setIconLeft_I == null)
				cb_setIconLeft_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIconLeft_I);
			return cb_setIconLeft_I;
		}

		/// <summary>
		/// Receives the int argument directly.
		/// </summary>
		static void n_SetIconLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument selects the int overload.
			__this.SetIconLeft (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setIconLeft(int).
		/// </summary>
		static IntPtr id_setIconLeft_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setIconLeft' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIconLeft", "(I)V", "GetSetIconLeft_IHandler")]
		public virtual unsafe void SetIconLeft (int p0)
		{
			// Resolved with the (I)V signature.
			if (id_setIconLeft_I == IntPtr.Zero)
				id_setIconLeft_I = JNIEnv.GetMethodID (class_ref, "setIconLeft", "(I)V");
			// The int is packed as a JNI int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclasses call the Java base implementation nonvirtually.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconLeft_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconLeft", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the Bitmap overload of setIconRight.
		/// </summary>
		static Delegate cb_setIconRight_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetIconRight(Bitmap).
		/// </summary>
		static Delegate GetSetIconRight_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setIconRight_Landroid_graphics_Bitmap_ == null)
				cb_setIconRight_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconRight_Landroid_graphics_Bitmap_);
			return cb_setIconRight_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Receives the Bitmap handle for the right-hand icon.
		/// </summary>
		static void n_SetIconRight_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle wrapped as a Bitmap.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Bitmap-typed argument picks the matching SetIconRight overload.
			__this.SetIconRight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setIconRight(Bitmap).
		/// </summary>
		static IntPtr id_setIconRight_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setIconRight' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setIconRight", "(Landroid/graphics/Bitmap;)V", "GetSetIconRight_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetIconRight (global::Android.Graphics.Bitmap p0)
		{
			// Resolved with the Bitmap signature.
			if (id_setIconRight_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setIconRight_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setIconRight", "(Landroid/graphics/Bitmap;)V");
			// One slot carries the Bitmap handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type check selects the virtual call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconRight_Landroid_graphics_Bitmap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconRight", "(Landroid/graphics/Bitmap;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the Drawable overload of setIconRight.
		/// </summary>
		static Delegate cb_setIconRight_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetIconRight(Drawable).
		/// </summary>
		static Delegate GetSetIconRight_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIconRight_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIconRight_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconRight_Landroid_graphics_drawable_Drawable_);
			return cb_setIconRight_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Receives the Drawable handle for the right-hand icon.
		/// </summary>
		static void n_SetIconRight_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle wrapped as a Drawable.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Drawable-typed argument picks the matching overload.
			__this.SetIconRight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setIconRight(Drawable).
		/// </summary>
		static IntPtr id_setIconRight_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setIconRight' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setIconRight", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIconRight_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIconRight (global::Android.Graphics.Drawables.Drawable p0)
		{
			// Resolved with the Drawable signature.
			if (id_setIconRight_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIconRight_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setIconRight", "(Landroid/graphics/drawable/Drawable;)V");
			// One slot carries the Drawable handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Usual exact-type dispatch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconRight_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconRight", "(Landroid/graphics/drawable/Drawable;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the int overload of setIconRight.
		/// </summary>
		static Delegate cb_setIconRight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetIconRight(int).
		/// </summary>
		static Delegate GetSetIconRight_IHandler ()
		{
			if (cb_setIconRight_I == null)
				cb_setIconRight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIconRight_I);
			return cb_setIconRight_I;
		}

		/// <summary>
		/// Receives the int argument directly.
		/// </summary>
		static void n_SetIconRight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument selects the int overload.
			__this.SetIconRight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setIconRight(int).
		/// </summary>
		static IntPtr id_setIconRight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setIconRight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIconRight", "(I)V", "GetSetIconRight_IHandler")]
		public virtual unsafe void SetIconRight (int p0)
		{
			// Resolved with the (I)V signature.
			if (id_setIconRight_I == IntPtr.Zero)
				id_setIconRight_I = JNIEnv.GetMethodID (class_ref, "setIconRight", "(I)V");
			// The int is packed as a JNI int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Nonvirtual call for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIconRight_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconRight", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setLengthChecker callbacks.
		/// </summary>
		static Delegate cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetLengthChecker.
		/// </summary>
		static Delegate GetSetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_Handler ()
		{
			if (cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ == null)
				cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_);
			return cb_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_;
		}

		/// <summary>
		/// Receives the METLengthChecker as a raw handle.
		/// </summary>
		static void n_SetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle wrapped as a METLengthChecker.
			global::Com.Rengwuxian.Materialedittext.Validation.METLengthChecker p0 = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.Validation.METLengthChecker> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetLengthChecker so overrides see the checker.
			__this.SetLengthChecker (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setLengthChecker(METLengthChecker).
		/// </summary>
		static IntPtr id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setLengthChecker' and count(parameter)=1 and parameter[1][@type='com.rengwuxian.materialedittext.validation.METLengthChecker']]"
		[Register ("setLengthChecker", "(Lcom/rengwuxian/materialedittext/validation/METLengthChecker;)V", "GetSetLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_Handler")]
		public virtual unsafe void SetLengthChecker (global::Com.Rengwuxian.Materialedittext.Validation.METLengthChecker p0)
		{
			// Resolved with the full METLengthChecker signature.
			if (id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ == IntPtr.Zero)
				id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_ = JNIEnv.GetMethodID (class_ref, "setLengthChecker", "(Lcom/rengwuxian/materialedittext/validation/METLengthChecker;)V");
			// One slot carries the checker's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Usual exact-type dispatch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLengthChecker_Lcom_rengwuxian_materialedittext_validation_METLengthChecker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthChecker", "(Lcom/rengwuxian/materialedittext/validation/METLengthChecker;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the ColorStateList overload of setMetHintTextColor.
		/// </summary>
		static Delegate cb_setMetHintTextColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetMetHintTextColor(ColorStateList).
		/// </summary>
		static Delegate GetSetMetHintTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setMetHintTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setMetHintTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetHintTextColor_Landroid_content_res_ColorStateList_);
			return cb_setMetHintTextColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Receives the ColorStateList handle.
		/// </summary>
		static void n_SetMetHintTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle wrapped as a ColorStateList.
			global::Android.Content.Res.ColorStateList p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ColorStateList argument selects the matching overload.
			__this.SetMetHintTextColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMetHintTextColor(ColorStateList).
		/// </summary>
		static IntPtr id_setMetHintTextColor_Landroid_content_res_ColorStateList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setMetHintTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setMetHintTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetMetHintTextColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetMetHintTextColor (global::Android.Content.Res.ColorStateList p0)
		{
			// Resolved with the ColorStateList signature.
			if (id_setMetHintTextColor_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
				id_setMetHintTextColor_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "setMetHintTextColor", "(Landroid/content/res/ColorStateList;)V");
			// One slot carries the ColorStateList handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type check chooses the virtual call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMetHintTextColor_Landroid_content_res_ColorStateList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetHintTextColor", "(Landroid/content/res/ColorStateList;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the int overload of setMetHintTextColor.
		/// </summary>
		static Delegate cb_setMetHintTextColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetMetHintTextColor(int).
		/// </summary>
		static Delegate GetSetMetHintTextColor_IHandler ()
		{
			if (cb_setMetHintTextColor_I == null)
				cb_setMetHintTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMetHintTextColor_I);
			return cb_setMetHintTextColor_I;
		}

		/// <summary>
		/// Receives the int color directly.
		/// </summary>
		static void n_SetMetHintTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument selects the int overload.
			__this.SetMetHintTextColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMetHintTextColor(int).
		/// </summary>
		static IntPtr id_setMetHintTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setMetHintTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMetHintTextColor", "(I)V", "GetSetMetHintTextColor_IHandler")]
		public virtual unsafe void SetMetHintTextColor (int p0)
		{
			// Resolved with the (I)V signature.
			if (id_setMetHintTextColor_I == IntPtr.Zero)
				id_setMetHintTextColor_I = JNIEnv.GetMethodID (class_ref, "setMetHintTextColor", "(I)V");
			// The color is packed as a JNI int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Nonvirtual call for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMetHintTextColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetHintTextColor", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the ColorStateList overload of setMetTextColor.
		/// </summary>
		static Delegate cb_setMetTextColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetMetTextColor(ColorStateList).
		/// </summary>
		static Delegate GetSetMetTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setMetTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setMetTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetTextColor_Landroid_content_res_ColorStateList_);
			return cb_setMetTextColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Receives the ColorStateList handle.
		/// </summary>
		static void n_SetMetTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle wrapped as a ColorStateList.
			global::Android.Content.Res.ColorStateList p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ColorStateList argument selects the matching overload.
			__this.SetMetTextColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMetTextColor(ColorStateList).
		/// </summary>
		static IntPtr id_setMetTextColor_Landroid_content_res_ColorStateList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setMetTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setMetTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetMetTextColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetMetTextColor (global::Android.Content.Res.ColorStateList p0)
		{
			// Resolved with the ColorStateList signature.
			if (id_setMetTextColor_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
				id_setMetTextColor_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "setMetTextColor", "(Landroid/content/res/ColorStateList;)V");
			// One slot carries the ColorStateList handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Usual exact-type dispatch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMetTextColor_Landroid_content_res_ColorStateList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetTextColor", "(Landroid/content/res/ColorStateList;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the int overload of setMetTextColor.
		/// </summary>
		static Delegate cb_setMetTextColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetMetTextColor(int).
		/// </summary>
		static Delegate GetSetMetTextColor_IHandler ()
		{
			if (cb_setMetTextColor_I == null)
				cb_setMetTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMetTextColor_I);
			return cb_setMetTextColor_I;
		}

		/// <summary>
		/// Receives the int color directly.
		/// </summary>
		static void n_SetMetTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument selects the int overload.
			__this.SetMetTextColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMetTextColor(int).
		/// </summary>
		static IntPtr id_setMetTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setMetTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMetTextColor", "(I)V", "GetSetMetTextColor_IHandler")]
		public virtual unsafe void SetMetTextColor (int p0)
		{
			// Resolved with the (I)V signature.
			if (id_setMetTextColor_I == IntPtr.Zero)
				id_setMetTextColor_I = JNIEnv.GetMethodID (class_ref, "setMetTextColor", "(I)V");
			// The color is packed as a JNI int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Nonvirtual call for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMetTextColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetTextColor", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setPaddings callbacks; it serves SetPaddings, not the sealed
		/// SetPadding below, which registers no connector.
		/// </summary>
		static Delegate cb_setPaddings_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the four-int SetPaddings.
		/// </summary>
		static Delegate GetSetPaddings_IIIIHandler ()
		{
			if (cb_setPaddings_IIII == null)
				cb_setPaddings_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetPaddings_IIII);
			return cb_setPaddings_IIII;
		}

		/// <summary>
		/// Receives four ints; their order matches the Java setPaddings parameters.
		/// </summary>
		static void n_SetPaddings_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the four values through in the same order to the virtual SetPaddings.
			__this.SetPaddings (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPadding(int, int, int, int), used by the sealed override below.
		/// </summary>
		static IntPtr id_setPadding_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("setPadding", "(IIII)V", "")]
		public sealed override unsafe void SetPadding (int p0, int p1, int p2, int p3)
		{
			// Resolved against class_ref, so the ID refers to setPadding as declared for this Java
			// class.
			if (id_setPadding_IIII == IntPtr.Zero)
				id_setPadding_IIII = JNIEnv.GetMethodID (class_ref, "setPadding", "(IIII)V");
			// Four slots for the four int arguments, in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Always a virtual call with no exact-type branch; because the override is sealed and
			// its Register connector is empty, no managed subclass override of setPadding exists
			// to dispatch back into.
			JNIEnv.CallVoidMethod (Handle, id_setPadding_IIII, __args);
		}

		/// <summary>
		/// Cached ID for setPaddings(int, int, int, int).
		/// </summary>
		static IntPtr id_setPaddings_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setPaddings' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPaddings", "(IIII)V", "GetSetPaddings_IIIIHandler")]
		public virtual unsafe void SetPaddings (int p0, int p1, int p2, int p3)
		{
			// Resolved on first exact-type call.
			if (id_setPaddings_IIII == IntPtr.Zero)
				id_setPaddings_IIII = JNIEnv.GetMethodID (class_ref, "setPaddings", "(IIII)V");
			// Four slots, filled in argument order below.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Unlike SetPadding, this method checks the exact type and uses the nonvirtual call
			// for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPaddings_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddings", "(IIII)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setPrimaryColor(int) callbacks.
		/// </summary>
		static Delegate cb_setPrimaryColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetPrimaryColor.
		/// </summary>
		static Delegate GetSetPrimaryColor_IHandler ()
		{
			if (cb_setPrimaryColor_I == null)
				cb_setPrimaryColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrimaryColor_I);
			return cb_setPrimaryColor_I;
		}

		/// <summary>
		/// Receives the int color directly.
		/// </summary>
		static void n_SetPrimaryColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetPrimaryColor so overrides run.
			__this.SetPrimaryColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPrimaryColor(int).
		/// </summary>
		static IntPtr id_setPrimaryColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setPrimaryColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrimaryColor", "(I)V", "GetSetPrimaryColor_IHandler")]
		public virtual unsafe void SetPrimaryColor (int p0)
		{
			// Resolved with the (I)V signature.
			if (id_setPrimaryColor_I == IntPtr.Zero)
				id_setPrimaryColor_I = JNIEnv.GetMethodID (class_ref, "setPrimaryColor", "(I)V");
			// The color is packed as a JNI int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Usual exact-type dispatch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPrimaryColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrimaryColor", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument setSingleLineEllipsis callback.
		/// </summary>
		static Delegate cb_setSingleLineEllipsis;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetSingleLineEllipsis().
		/// </summary>
		static Delegate GetSetSingleLineEllipsisHandler ()
		{
			if (cb_setSingleLineEllipsis == null)
				cb_setSingleLineEllipsis = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSingleLineEllipsis);
			return cb_setSingleLineEllipsis;
		}

		/// <summary>
		/// No arguments besides the receiver.
		/// </summary>
		static void n_SetSingleLineEllipsis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless virtual overload.
			__this.SetSingleLineEllipsis ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSingleLineEllipsis() with the ()V signature.
		/// </summary>
		static IntPtr id_setSingleLineEllipsis;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setSingleLineEllipsis' and count(parameter)=0]"
		[Register ("setSingleLineEllipsis", "()V", "GetSetSingleLineEllipsisHandler")]
		public virtual unsafe void SetSingleLineEllipsis ()
		{
			// Resolved on first exact-type call.
			if (id_setSingleLineEllipsis == IntPtr.Zero)
				id_setSingleLineEllipsis = JNIEnv.GetMethodID (class_ref, "setSingleLineEllipsis", "()V");
			// No argument array; only the exact-type test decides the call form.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSingleLineEllipsis);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSingleLineEllipsis", "()V"));
		}

		/// <summary>
		/// Delegate cache for the boolean overload of setSingleLineEllipsis.
		/// </summary>
		static Delegate cb_setSingleLineEllipsis_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetSingleLineEllipsis(bool).
		/// </summary>
		static Delegate GetSetSingleLineEllipsis_ZHandler ()
		{
			if (cb_setSingleLineEllipsis_Z == null)
				cb_setSingleLineEllipsis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSingleLineEllipsis_Z);
			return cb_setSingleLineEllipsis_Z;
		}

		/// <summary>
		/// Receives the bool argument directly.
		/// </summary>
		static void n_SetSingleLineEllipsis_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool argument selects the one-parameter overload.
			__this.SetSingleLineEllipsis (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSingleLineEllipsis(boolean), distinct from the parameterless one.
		/// </summary>
		static IntPtr id_setSingleLineEllipsis_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='setSingleLineEllipsis' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSingleLineEllipsis", "(Z)V", "GetSetSingleLineEllipsis_ZHandler")]
		public virtual unsafe void SetSingleLineEllipsis (bool p0)
		{
			// Resolved with the (Z)V signature.
			if (id_setSingleLineEllipsis_Z == IntPtr.Zero)
				id_setSingleLineEllipsis_Z = JNIEnv.GetMethodID (class_ref, "setSingleLineEllipsis", "(Z)V");
			// The flag is packed as a JNI boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Nonvirtual call for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSingleLineEllipsis_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSingleLineEllipsis", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for validate() callbacks.
		/// </summary>
		static Delegate cb_validate;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the parameterless Validate.
		/// </summary>
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Returns the bool produced by the managed Validate.
		/// </summary>
		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override supply the validation result.
			bool __ret = __this.Validate ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for validate() with the ()Z signature.
		/// </summary>
		static IntPtr id_validate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()Z", "GetValidateHandler")]
		public virtual unsafe bool Validate ()
		{
			// Resolved on first exact-type call.
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()Z");
			// Returns the boolean directly from whichever call form the type test selects.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_validate);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "()Z"));
		}

		/// <summary>
		/// Delegate cache for validate(String, CharSequence) callbacks.
		/// </summary>
		static Delegate cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for the two-argument Validate.
		/// </summary>
		static Delegate GetValidate_Ljava_lang_String_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_ == null)
				cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Validate_Ljava_lang_String_Ljava_lang_CharSequence_);
			return cb_validate_Ljava_lang_String_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Receives the String and the CharSequence as two raw handles.
		/// </summary>
		static bool n_Validate_Ljava_lang_String_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the String argument into a managed string without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Borrowed CharSequence handle wrapped as ICharSequence.
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual two-argument Validate, so overrides decide the result.
			bool __ret = __this.Validate (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for validate(String, CharSequence).
		/// </summary>
		static IntPtr id_validate_Ljava_lang_String_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='validate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.CharSequence']]"
		[Obsolete ("deprecated")]
		[Register ("validate", "(Ljava/lang/String;Ljava/lang/CharSequence;)Z", "GetValidate_Ljava_lang_String_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool Validate (string p0, global::Java.Lang.ICharSequence p1)
		{
			// Resolved with the two-argument signature.
			if (id_validate_Ljava_lang_String_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_validate_Ljava_lang_String_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "validate", "(Ljava/lang/String;Ljava/lang/CharSequence;)Z");
			// Creates a local reference to a Java copy of the string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Creates a second local reference for the CharSequence argument.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			// Both references are released in the finally block whether or not the call throws.
			try {
				// Two slots, string first and CharSequence second, matching the Java parameter
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Captures the result so the finally block can run before it is returned.
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_validate_Ljava_lang_String_Ljava_lang_CharSequence_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Ljava/lang/String;Ljava/lang/CharSequence;)Z"), __args);
				// The result is returned only after both argument references have been released.
				return __ret;
			} finally {
				// Deletes the string argument's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Deletes the CharSequence argument's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// String-only convenience overload; it converts only the second argument, since the first
		/// is already a string in the main overload.
		/// </summary>
		[Obsolete ("deprecated")]
		public bool Validate (string p0, string p1)
		{
			// A null second argument is passed on as null.
			var native_p1 = p1 == null ? null : new Java.Lang.String (p1);
			// The cast selects the ICharSequence overload rather than this one.
			var __ret = Validate (p0, (Java.Lang.ICharSequence) native_p1);
			// Disposes the temporary Java string wrapper after the call.
			if (native_p1 != null)
				native_p1.Dispose ();
			// Returns the result from the ICharSequence overload unchanged.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for validateWith(METValidator) callbacks.
		/// </summary>
		static Delegate cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for ValidateWith.
		/// </summary>
		static Delegate GetValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler ()
		{
			if (cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ == null)
				cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_);
			return cb_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		}

		/// <summary>
		/// Receives the validator as a raw handle.
		/// </summary>
		static bool n_ValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle wrapped as a METValidator.
			global::Com.Rengwuxian.Materialedittext.Validation.METValidator p0 = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.Validation.METValidator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual ValidateWith computes the result, honoring overrides.
			bool __ret = __this.ValidateWith (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for validateWith(METValidator).
		/// </summary>
		static IntPtr id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rengwuxian.materialedittext']/class[@name='MaterialMultiAutoCompleteTextView']/method[@name='validateWith' and count(parameter)=1 and parameter[1][@type='com.rengwuxian.materialedittext.validation.METValidator']]"
		[Register ("validateWith", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Z", "GetValidateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_Handler")]
		public virtual unsafe bool ValidateWith (global::Com.Rengwuxian.Materialedittext.Validation.METValidator p0)
		{
			// Resolved with the METValidator signature.
			if (id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ == IntPtr.Zero)
				id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_ = JNIEnv.GetMethodID (class_ref, "validateWith", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Z");
			// One slot carries the validator's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Holds the boolean result until it is returned.
			bool __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_validateWith_Lcom_rengwuxian_materialedittext_validation_METValidator_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateWith", "(Lcom/rengwuxian/materialedittext/validation/METValidator;)Z"), __args);
			// Returns whichever result the exact-type test's chosen call produced.
			return __ret;
		}

		[global::Android.Runtime.Register ("com/rengwuxian/materialedittext/MaterialMultiAutoCompleteTextView$FloatingLabelType", DoNotGenerateAcw=true)]
		internal class IFloatingLabelTypeInvoker : global::Java.Lang.Object, global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView.IFloatingLabelType, global::Java.Lang.Annotation.IAnnotation {

			/// <summary>
			/// Static reference to the annotation interface's class, used only by Validate; it is
			/// resolved when the invoker type is initialized, not lazily like the outer class_ref.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/rengwuxian/materialedittext/MaterialMultiAutoCompleteTextView$FloatingLabelType");

			/// <summary>
			/// Returns the per-instance runtime class captured in the constructor, so the invoker
			/// targets the implementing class of each wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker's own type, so exact-type checks inherited from the base compare against
			/// the invoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IFloatingLabelTypeInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class; owned by this instance
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a raw handle into the interface, letting the runtime reuse an existing peer
			/// or create one under the given ownership rule.
			/// </summary>
			public static global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView.IFloatingLabelType GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView.IFloatingLabelType> (handle, transfer);
			}

			/// <summary>
			/// Guards the constructor: a handle that is not an instance of the annotation interface
			/// is rejected before the base class wraps it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names both the actual Java class of the handle and the
				// expected interface, making a mismatched cast easy to trace.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.rengwuxian.materialedittext.MaterialMultiAutoCompleteTextView.FloatingLabelType"));
				// Passes the handle through unchanged when the check succeeds.
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference before the base class disposes the object
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Deletes the global reference only if one is held; zeroing the field next means a
				// second Dispose finds nothing to delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared unconditionally so later reads see no stale reference.
				this.class_ref = IntPtr.Zero;
				// Base disposal runs after the class reference has been released.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) runs while evaluating the base constructor argument, so an invalid
			/// handle throws before any wrapping happens.
			/// </summary>
			public IFloatingLabelTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference to the object's actual class, which is
				// the implementing class rather than the interface.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A local reference would not survive past the current JNI frame, so it is
				// promoted to a global reference that can be kept in the field.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for annotationType callbacks.
			/// </summary>
			static Delegate cb_annotationType;
#pragma warning disable 0169
			/// <summary>
			/// Connector handler for AnnotationType.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Looks up the receiver as IFloatingLabelType, calls AnnotationType through the
			/// IAnnotation interface, and returns the Class as a new local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView.IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because the ID is resolved against this
			/// instance's class_ref and different wrapped objects can have different runtime
			/// classes.
			/// </summary>
			IntPtr id_annotationType;
			/// <summary>
			/// Calls annotationType() on the wrapped object and wraps the returned Class, taking
			/// over its local reference.
			/// </summary>
			public global::Java.Lang.Class AnnotationType ()
			{
				// Resolved once per instance on first call.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// Always a virtual call; the invoker has no managed subclass path to guard
				// against.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for equals(Object) callbacks.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Connector handler for Equals.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Receives the receiver and the other object as raw handles.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView.IFloatingLabelType __this = global::Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView.IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrowed handle for the object being compared, wrapped as Java.Lang.Object.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast to IAnnotation selects the interface's Equals(Java.Lang.Object), which
				// this invoker implements with the Java call below.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for equals(Object), tied to this instance's class_ref.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Takes a Java.Lang.Object, so it is an overload beside the inherited Equals(object)
			/// and compares in Java through equals(Object).
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				// Resolved against the object's own class on first use.
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// One slot carries the other object's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				// Virtual boolean call on the wrapped object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Delegate cache for hashCode() callbacks.
			/// </summary>
			static Delegate cb_hashCode;
#pragma warning disable 0169
			/// <summary>
			/// Connector handler for GetHashCode.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Calls GetHashCode through the IAnnotation cast and returns the int to Java.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return ((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView.IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for hashCode().
			/// </summary>
			IntPtr id_hashCode;
			/// <summary>
			/// Declared without override, so a call through a variable typed as object or
			/// Java.Lang.Object binds to the inherited GetHashCode rather than this Java-backed
			/// one.
			/// </summary>
			public int GetHashCode ()
			{
				// Resolved against this instance's class_ref on first call.
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// Virtual int call on the wrapped object.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
			}

			/// <summary>
			/// Delegate cache for toString() callbacks.
			/// </summary>
			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Connector handler for ToString.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Calls ToString through the IAnnotation cast and returns the text as a new Java
			/// String reference.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView.IFloatingLabelType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for toString().
			/// </summary>
			IntPtr id_toString;
			/// <summary>
			/// Declared without override, so only calls made through the invoker or the interface
			/// type reach this Java-backed version.
			/// </summary>
			public string ToString ()
			{
				// Resolved against this instance's class_ref on first call.
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// Copies the Java String result into a managed string and releases its local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
