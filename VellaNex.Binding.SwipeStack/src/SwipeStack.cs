/*
 * Exposes the Java view group link.fls.swipestack.SwipeStack to managed code by forwarding each
 * constructor, property and method over JNI to the Java object held in Handle. Members cache a JNI
 * method ID in a static field on first use. They then call the Java method virtually, or
 * non-virtually on ThresholdClass when the instance is a managed subclass. The reverse path runs
 * through the Get*Handler methods, which give the runtime cached delegates to static n_*
 * callbacks; those find the managed peer and call its virtual member, so managed overrides see
 * calls made from Java. Nested interfaces type the listeners that the two listener setters accept.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Link.Fls.Swipestack {
	// Metadata.xml XPath class reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']"
	[global::Android.Runtime.Register ("link/fls/swipestack/SwipeStack", DoNotGenerateAcw=true)]
	public partial class SwipeStack : global::Android.Views.ViewGroup {

		// Metadata.xml XPath field reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/field[@name='DEFAULT_ANIMATION_DURATION']"
		[Register ("DEFAULT_ANIMATION_DURATION")]
		public const int DefaultAnimationDuration = (int) 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/field[@name='DEFAULT_DISABLE_HW_ACCELERATION']"
		[Register ("DEFAULT_DISABLE_HW_ACCELERATION")]
		public const bool DefaultDisableHwAcceleration = (bool) true;

		// Metadata.xml XPath field reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/field[@name='DEFAULT_SCALE_FACTOR']"
		[Register ("DEFAULT_SCALE_FACTOR")]
		public const float DefaultScaleFactor = (float) 1f;

		// Metadata.xml XPath field reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/field[@name='DEFAULT_STACK_ROTATION']"
		[Register ("DEFAULT_STACK_ROTATION")]
		public const int DefaultStackRotation = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/field[@name='DEFAULT_STACK_SIZE']"
		[Register ("DEFAULT_STACK_SIZE")]
		public const int DefaultStackSize = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/field[@name='DEFAULT_SWIPE_OPACITY']"
		[Register ("DEFAULT_SWIPE_OPACITY")]
		public const float DefaultSwipeOpacity = (float) 1f;

		// Metadata.xml XPath field reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/field[@name='DEFAULT_SWIPE_ROTATION']"
		[Register ("DEFAULT_SWIPE_ROTATION")]
		public const float DefaultSwipeRotation = (float) 30f;

		// Metadata.xml XPath field reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/field[@name='SWIPE_DIRECTION_BOTH']"
		[Register ("SWIPE_DIRECTION_BOTH")]
		public const int SwipeDirectionBoth = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/field[@name='SWIPE_DIRECTION_ONLY_LEFT']"
		[Register ("SWIPE_DIRECTION_ONLY_LEFT")]
		public const int SwipeDirectionOnlyLeft = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/field[@name='SWIPE_DIRECTION_ONLY_RIGHT']"
		[Register ("SWIPE_DIRECTION_ONLY_RIGHT")]
		public const int SwipeDirectionOnlyRight = (int) 2;

		/// <summary>
		/// Global JNI reference to the Java SwipeStack class, shared by all instances; it stays
		/// IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass with a ref field performs the lookup only while java_class_handle is
		/// zero and stores the result there, so later reads return the cached handle. Every
		/// method-ID lookup in this class starts from this value, so the first access to any member
		/// also resolves the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("link/fls/swipestack/SwipeStack", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class at the edge of this wrapper; the members below pass it to the
		/// CallNonvirtual* calls so a subclass instance still runs the SwipeStack implementation in
		/// Java rather than whatever the subclass's Java class overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equality means the object is exactly SwipeStack
		/// and a normal virtual JNI call is made, while any managed subclass takes the non-virtual
		/// branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SwipeStack); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the given JNI reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected SwipeStack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the three-argument Java constructor, filled on the first direct
		/// SwipeStack construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath class reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/constructor[@name='SwipeStack' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SwipeStack (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed object is already bound to a Java instance, so
			// no second Java object is created and the arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor taking Context, AttributeSet and int and
			// returning void; the subclass path uses it to pick the matching constructor on the
			// subclass's own Java class.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				// The arguments live on the stack only while this constructor runs, which is
				// enough because the JNI calls below use them synchronously; their order must
				// match the signature in __id.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass is backed by its own Java class, found through GetType(), so
				// the Java object must be created from that class rather than from SwipeStack;
				// otherwise Java would never route overridden calls back to the subclass.
				if (GetType () != typeof (SwipeStack)) {
					// Creation is split in two: StartCreateInstance allocates the Java object and
					// SetHandle binds it to this wrapper, taking ownership of the local reference,
					// before any constructor code runs, so calls made from inside the Java
					// constructor can already find this managed object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor matched by __id on the object bound above; returning
					// here skips the direct SwipeStack path below.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// GetMethodID is a lookup by name and signature, so its result is kept and the
				// lookup happens only once per process.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				// Same two-step creation as the subclass path, but against class_ref and the
				// cached constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the three-argument Java constructor on the handle just bound, with the
				// stack arguments prepared above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the two-argument constructor, separate from the three-argument one
		/// because JNI method IDs are tied to one signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath class reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/constructor[@name='SwipeStack' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SwipeStack (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the three-argument constructor: an existing handle means the Java
			// side already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				// Two slots, Context then AttributeSet, in the order the signature in __id lists
				// them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass path: the Java object comes from the subclass's own Java class with
				// this two-argument signature, then the constructor returns.
				if (GetType () != typeof (SwipeStack)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The first direct construction fills the cache; later ones reuse it.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				// Allocate and bind first, then run the constructor, as in the other constructors.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the Context-only constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath class reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/constructor[@name='SwipeStack' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SwipeStack (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early exit when a Java instance is already bound to this object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				// A single slot for the Context argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclass path, identical to the other constructors except for the one-argument
				// signature.
				if (GetType () != typeof (SwipeStack)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Filled once, then reused by every later direct SwipeStack(Context) call.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetAdapter once created; the static field also keeps it
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAdapter;
#pragma warning disable 169
		/// <summary>
		/// Named in the Register attribute on Adapter's getter; the runtime asks for it when Java
		/// calls to getAdapter must be routed to managed code, such as for a managed subclass. The
		/// delegate is built on the first request only.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// the Java object being asked.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference still belongs to the Java caller; GetObject
			// returns the managed peer bound to that Java object.
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed, possibly overridden, Adapter and returns a new local JNI
			// reference to its Java object for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}
#pragma warning restore 169

		/// <summary>
		/// Delegate cache for the setAdapter callback, kept alive for the same reason as
		/// cb_getAdapter.
		/// </summary>
		static Delegate cb_setAdapter_Landroid_widget_Adapter_;
#pragma warning disable 169
		/// <summary>
		/// Connector named on Adapter's setter; creates the delegate on the first request and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetSetAdapter_Landroid_widget_Adapter_Handler ()
		{
			if (cb_setAdapter_Landroid_widget_Adapter_ == null)
				cb_setAdapter_Landroid_widget_Adapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapter_Landroid_widget_Adapter_);
			return cb_setAdapter_Landroid_widget_Adapter_;
		}

		/// <summary>
		/// Called from Java with the new adapter's reference in native_p0.
		/// </summary>
		static void n_SetAdapter_Landroid_widget_Adapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming adapter as IAdapter without taking its reference, which stays
			// owned by the Java caller.
			global::Android.Widget.IAdapter p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.IAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property so a managed override of the setter runs.
			__this.Adapter = p0;
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for getAdapter, filled on the first read of Adapter.
		/// </summary>
		static IntPtr id_getAdapter;
		/// <summary>
		/// Cached ID for setAdapter, filled on the first write of Adapter.
		/// </summary>
		static IntPtr id_setAdapter_Landroid_widget_Adapter_;
		/// <summary>
		/// Adapter is read from and written to the Java object each time; no managed field stores
		/// it, so an adapter set from Java code is returned here too.
		/// </summary>
		public virtual unsafe global::Android.Widget.IAdapter Adapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='getAdapter' and count(parameter)=0]"
			[Register ("getAdapter", "()Landroid/widget/Adapter;", "GetGetAdapterHandler")]
			get {
				const string __id = "getAdapter.()Landroid/widget/Adapter;";

				if (id_getAdapter == IntPtr.Zero)
					id_getAdapter = JNIEnv.GetMethodID (class_ref, "getAdapter", "()Landroid/widget/Adapter;");
				try {

					// TransferLocalRef lets GetObject take over the local reference that the call
					// returns; the subclass branch looks getAdapter up on ThresholdClass on every
					// call instead of using the cached ID.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.IAdapter>(JNIEnv.CallObjectMethod (Handle, id_getAdapter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.IAdapter>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapter", "()Landroid/widget/Adapter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='setAdapter' and count(parameter)=1 and parameter[1][@type='android.widget.Adapter']]"
			[Register ("setAdapter", "(Landroid/widget/Adapter;)V", "GetSetAdapter_Landroid_widget_Adapter_Handler")]
			set {
				const string __id = "setAdapter.(Landroid/widget/Adapter;)V";

				if (id_setAdapter_Landroid_widget_Adapter_ == IntPtr.Zero)
					id_setAdapter_Landroid_widget_Adapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Landroid/widget/Adapter;)V");
				try {
					// The adapter travels as its JNI handle in a single stack slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Exact SwipeStack instances call setAdapter virtually; subclasses call the
					// SwipeStack implementation directly, so a base call from an override does not
					// loop back into that override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAdapter_Landroid_widget_Adapter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapter", "(Landroid/widget/Adapter;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getAllowedSwipeDirections callback.
		/// </summary>
		static Delegate cb_getAllowedSwipeDirections;
#pragma warning disable 169
		static Delegate GetGetAllowedSwipeDirectionsHandler ()
		{
			if (cb_getAllowedSwipeDirections == null)
				cb_getAllowedSwipeDirections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAllowedSwipeDirections);
			return cb_getAllowedSwipeDirections;
		}

		/// <summary>
		/// The int goes straight back to Java; a primitive needs no reference handling.
		/// </summary>
		static int n_GetAllowedSwipeDirections (IntPtr jnienv, IntPtr native__this)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowedSwipeDirections;
		}
#pragma warning restore 169

		static Delegate cb_setAllowedSwipeDirections_I;
#pragma warning disable 169
		static Delegate GetSetAllowedSwipeDirections_IHandler ()
		{
			if (cb_setAllowedSwipeDirections_I == null)
				cb_setAllowedSwipeDirections_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAllowedSwipeDirections_I);
			return cb_setAllowedSwipeDirections_I;
		}

		/// <summary>
		/// Passes the Java int into the virtual property setter, so overrides see direction changes
		/// made from Java.
		/// </summary>
		static void n_SetAllowedSwipeDirections_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowedSwipeDirections = p0;
		}
#pragma warning restore 169

		static IntPtr id_getAllowedSwipeDirections;
		static IntPtr id_setAllowedSwipeDirections_I;
		/// <summary>
		/// A plain int passes through in both directions; nothing here checks it against
		/// SwipeDirectionBoth (0), SwipeDirectionOnlyLeft (1) or SwipeDirectionOnlyRight (2), so
		/// any other value reaches Java unchanged.
		/// </summary>
		public virtual unsafe int AllowedSwipeDirections {
			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='getAllowedSwipeDirections' and count(parameter)=0]"
			[Register ("getAllowedSwipeDirections", "()I", "GetGetAllowedSwipeDirectionsHandler")]
			get {
				const string __id = "getAllowedSwipeDirections.()I";

				if (id_getAllowedSwipeDirections == IntPtr.Zero)
					id_getAllowedSwipeDirections = JNIEnv.GetMethodID (class_ref, "getAllowedSwipeDirections", "()I");
				try {

					// Integer results come back through CallIntMethod or CallNonvirtualIntMethod
					// with no wrapping or ownership transfer.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getAllowedSwipeDirections);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowedSwipeDirections", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='setAllowedSwipeDirections' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAllowedSwipeDirections", "(I)V", "GetSetAllowedSwipeDirections_IHandler")]
			set {
				const string __id = "setAllowedSwipeDirections.(I)V";

				if (id_setAllowedSwipeDirections_I == IntPtr.Zero)
					id_setAllowedSwipeDirections_I = JNIEnv.GetMethodID (class_ref, "setAllowedSwipeDirections", "(I)V");
				try {
					// One stack slot carrying the int value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAllowedSwipeDirections_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowedSwipeDirections", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCurrentPosition callback.
		/// </summary>
		static Delegate cb_getCurrentPosition;
#pragma warning disable 169
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}

		/// <summary>
		/// Lets Java read CurrentPosition through the managed peer, so an override of the property
		/// decides the value Java sees.
		/// </summary>
		static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPosition;
		}
#pragma warning restore 169

		static IntPtr id_getCurrentPosition;
		/// <summary>
		/// Read-only: only getCurrentPosition is bound, so there is no setter path in either
		/// direction.
		/// </summary>
		public virtual unsafe int CurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='getCurrentPosition' and count(parameter)=0]"
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler")]
			get {
				const string __id = "getCurrentPosition.()I";

				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()I");
				try {

					// Every read queries Java; the position is never cached on the managed side,
					// so two reads may differ after a swipe.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCurrentPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentPosition", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTopView callback.
		/// </summary>
		static Delegate cb_getTopView;
#pragma warning disable 169
		static Delegate GetGetTopViewHandler ()
		{
			if (cb_getTopView == null)
				cb_getTopView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopView);
			return cb_getTopView;
		}

		/// <summary>
		/// Returns a new local reference to the view that the managed TopView supplies, for the
		/// Java caller to own.
		/// </summary>
		static IntPtr n_GetTopView (IntPtr jnienv, IntPtr native__this)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopView);
		}
#pragma warning restore 169

		static IntPtr id_getTopView;
		/// <summary>
		/// Read-only; each read asks Java for its current top view and wraps the result as an
		/// Android View.
		/// </summary>
		public virtual unsafe global::Android.Views.View TopView {
			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='getTopView' and count(parameter)=0]"
			[Register ("getTopView", "()Landroid/view/View;", "GetGetTopViewHandler")]
			get {
				const string __id = "getTopView.()Landroid/view/View;";

				if (id_getTopView == IntPtr.Zero)
					id_getTopView = JNIEnv.GetMethodID (class_ref, "getTopView", "()Landroid/view/View;");
				try {

					// The returned local reference goes to GetObject with TransferLocalRef, so the
					// wrapper, not the caller, releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod (Handle, id_getTopView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the onLayout callback, whose Java signature takes one boolean and
		/// four ints.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java calls this during layout; the five values are forwarded unchanged and in order to
		/// the managed OnLayout.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (p0, p1, p2, p3, p4);
		}
#pragma warning restore 169

		/// <summary>
		/// OnLayout overrides the ViewGroup member, so layout calls on this view, from managed code
		/// or from a subclass's base call, reach the Java SwipeStack layout through this cached ID.
		/// </summary>
		static IntPtr id_onLayout_ZIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "onLayout.(ZIIII)V";

			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			try {
				// Five stack slots in signature order: the boolean p0, then p1 to p4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// A subclass that overrides OnLayout and calls base.OnLayout reaches the Java
				// SwipeStack layout through the non-virtual branch instead of recursing into
				// itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onLayout_ZIIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onRestoreInstanceState callback.
		/// </summary>
		static Delegate cb_onRestoreInstanceState_Landroid_os_Parcelable_;
#pragma warning disable 169
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
				cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
			return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		}

		/// <summary>
		/// native_p0 carries the saved state object that Java passes in.
		/// </summary>
		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state is wrapped as IParcelable without taking over its reference.
			global::Android.OS.IParcelable p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreInstanceState (p0);
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for onRestoreInstanceState; the state object is handed to Java by its handle,
		/// so the Java object behind the IParcelable is what the Java code restores from.
		/// </summary>
		static IntPtr id_onRestoreInstanceState_Landroid_os_Parcelable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
		[Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable p0)
		{
			const string __id = "onRestoreInstanceState.(Landroid/os/Parcelable;)V";

			if (id_onRestoreInstanceState_Landroid_os_Parcelable_ == IntPtr.Zero)
				id_onRestoreInstanceState_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "onRestoreInstanceState", "(Landroid/os/Parcelable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same virtual versus non-virtual choice as every other member, driven by
				// GetType() and ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRestoreInstanceState_Landroid_os_Parcelable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRestoreInstanceState", "(Landroid/os/Parcelable;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onSaveInstanceState callback.
		/// </summary>
		static Delegate cb_onSaveInstanceState;
#pragma warning disable 169
		static Delegate GetOnSaveInstanceStateHandler ()
		{
			if (cb_onSaveInstanceState == null)
				cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState);
			return cb_onSaveInstanceState;
		}

		/// <summary>
		/// Returns a new local reference to the Parcelable produced by the managed, possibly
		/// overridden, OnSaveInstanceState.
		/// </summary>
		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnSaveInstanceState ());
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for onSaveInstanceState; on Android the object returned from
		/// onSaveInstanceState is what later comes back to onRestoreInstanceState.
		/// </summary>
		static IntPtr id_onSaveInstanceState;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='onSaveInstanceState' and count(parameter)=0]"
		[Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		public virtual unsafe global::Android.OS.IParcelable OnSaveInstanceState ()
		{
			const string __id = "onSaveInstanceState.()Landroid/os/Parcelable;";

			if (id_onSaveInstanceState == IntPtr.Zero)
				id_onSaveInstanceState = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "()Landroid/os/Parcelable;");
			try {

				// TransferLocalRef: the wrapper created by GetObject takes over the reference
				// returned by Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable>(JNIEnv.CallObjectMethod (Handle, id_onSaveInstanceState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSaveInstanceState", "()Landroid/os/Parcelable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless onSwipeEnd callback.
		/// </summary>
		static Delegate cb_onSwipeEnd;
#pragma warning disable 169
		static Delegate GetOnSwipeEndHandler ()
		{
			if (cb_onSwipeEnd == null)
				cb_onSwipeEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSwipeEnd);
			return cb_onSwipeEnd;
		}

		/// <summary>
		/// Lets Java calls to onSwipeEnd reach a managed override of OnSwipeEnd.
		/// </summary>
		static void n_OnSwipeEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSwipeEnd ();
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for this parameterless SwipeStack method, which is separate from
		/// ISwipeProgressListener.OnSwipeEnd(int).
		/// </summary>
		static IntPtr id_onSwipeEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='onSwipeEnd' and count(parameter)=0]"
		[Register ("onSwipeEnd", "()V", "GetOnSwipeEndHandler")]
		public virtual void OnSwipeEnd ()
		{
			const string __id = "onSwipeEnd.()V";

			if (id_onSwipeEnd == IntPtr.Zero)
				id_onSwipeEnd = JNIEnv.GetMethodID (class_ref, "onSwipeEnd", "()V");
			try {

				// No arguments, so the call needs no JValue array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSwipeEnd);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSwipeEnd", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onSwipeProgress callback taking one float.
		/// </summary>
		static Delegate cb_onSwipeProgress_F;
#pragma warning disable 169
		static Delegate GetOnSwipeProgress_FHandler ()
		{
			if (cb_onSwipeProgress_F == null)
				cb_onSwipeProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnSwipeProgress_F);
			return cb_onSwipeProgress_F;
		}

		/// <summary>
		/// Forwards the float from Java unchanged to the managed OnSwipeProgress.
		/// </summary>
		static void n_OnSwipeProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSwipeProgress (p0);
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for onSwipeProgress(float), separate from the listener's two-argument
		/// OnSwipeProgress(int, float).
		/// </summary>
		static IntPtr id_onSwipeProgress_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='onSwipeProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onSwipeProgress", "(F)V", "GetOnSwipeProgress_FHandler")]
		public virtual unsafe void OnSwipeProgress (float p0)
		{
			const string __id = "onSwipeProgress.(F)V";

			if (id_onSwipeProgress_F == IntPtr.Zero)
				id_onSwipeProgress_F = JNIEnv.GetMethodID (class_ref, "onSwipeProgress", "(F)V");
			try {
				// One stack slot holding the float p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSwipeProgress_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSwipeProgress", "(F)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless onSwipeStart callback.
		/// </summary>
		static Delegate cb_onSwipeStart;
#pragma warning disable 169
		static Delegate GetOnSwipeStartHandler ()
		{
			if (cb_onSwipeStart == null)
				cb_onSwipeStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSwipeStart);
			return cb_onSwipeStart;
		}

		/// <summary>
		/// Lets Java calls to onSwipeStart reach a managed override of OnSwipeStart.
		/// </summary>
		static void n_OnSwipeStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSwipeStart ();
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for the parameterless onSwipeStart, separate from the listener's
		/// OnSwipeStart(int).
		/// </summary>
		static IntPtr id_onSwipeStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='onSwipeStart' and count(parameter)=0]"
		[Register ("onSwipeStart", "()V", "GetOnSwipeStartHandler")]
		public virtual void OnSwipeStart ()
		{
			const string __id = "onSwipeStart.()V";

			if (id_onSwipeStart == IntPtr.Zero)
				id_onSwipeStart = JNIEnv.GetMethodID (class_ref, "onSwipeStart", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSwipeStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSwipeStart", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless onViewSwipedToLeft callback.
		/// </summary>
		static Delegate cb_onViewSwipedToLeft;
#pragma warning disable 169
		static Delegate GetOnViewSwipedToLeftHandler ()
		{
			if (cb_onViewSwipedToLeft == null)
				cb_onViewSwipedToLeft = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewSwipedToLeft);
			return cb_onViewSwipedToLeft;
		}

		/// <summary>
		/// Routes Java's onViewSwipedToLeft into the managed virtual method.
		/// </summary>
		static void n_OnViewSwipedToLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewSwipedToLeft ();
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID; this parameterless member is not the listener method
		/// ISwipeStackListener.OnViewSwipedToLeft(int).
		/// </summary>
		static IntPtr id_onViewSwipedToLeft;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='onViewSwipedToLeft' and count(parameter)=0]"
		[Register ("onViewSwipedToLeft", "()V", "GetOnViewSwipedToLeftHandler")]
		public virtual void OnViewSwipedToLeft ()
		{
			const string __id = "onViewSwipedToLeft.()V";

			if (id_onViewSwipedToLeft == IntPtr.Zero)
				id_onViewSwipedToLeft = JNIEnv.GetMethodID (class_ref, "onViewSwipedToLeft", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onViewSwipedToLeft);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewSwipedToLeft", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless onViewSwipedToRight callback.
		/// </summary>
		static Delegate cb_onViewSwipedToRight;
#pragma warning disable 169
		static Delegate GetOnViewSwipedToRightHandler ()
		{
			if (cb_onViewSwipedToRight == null)
				cb_onViewSwipedToRight = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewSwipedToRight);
			return cb_onViewSwipedToRight;
		}

		/// <summary>
		/// Routes Java's onViewSwipedToRight into the managed virtual method.
		/// </summary>
		static void n_OnViewSwipedToRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewSwipedToRight ();
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID; this parameterless member is not the listener method
		/// ISwipeStackListener.OnViewSwipedToRight(int).
		/// </summary>
		static IntPtr id_onViewSwipedToRight;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='onViewSwipedToRight' and count(parameter)=0]"
		[Register ("onViewSwipedToRight", "()V", "GetOnViewSwipedToRightHandler")]
		public virtual void OnViewSwipedToRight ()
		{
			const string __id = "onViewSwipedToRight.()V";

			if (id_onViewSwipedToRight == IntPtr.Zero)
				id_onViewSwipedToRight = JNIEnv.GetMethodID (class_ref, "onViewSwipedToRight", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onViewSwipedToRight);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewSwipedToRight", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the resetStack callback.
		/// </summary>
		static Delegate cb_resetStack;
#pragma warning disable 169
		static Delegate GetResetStackHandler ()
		{
			if (cb_resetStack == null)
				cb_resetStack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetStack);
			return cb_resetStack;
		}

		/// <summary>
		/// Routes Java's resetStack into the managed virtual ResetStack.
		/// </summary>
		static void n_ResetStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetStack ();
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for resetStack; the call takes no arguments and returns nothing, so its effect
		/// can only be observed through the other properties or the listeners.
		/// </summary>
		static IntPtr id_resetStack;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='resetStack' and count(parameter)=0]"
		[Register ("resetStack", "()V", "GetResetStackHandler")]
		public virtual void ResetStack ()
		{
			const string __id = "resetStack.()V";

			if (id_resetStack == IntPtr.Zero)
				id_resetStack = JNIEnv.GetMethodID (class_ref, "resetStack", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_resetStack);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetStack", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setListener callback.
		/// </summary>
		static Delegate cb_setListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_;
#pragma warning disable 169
		static Delegate GetSetListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_Handler ()
		{
			if (cb_setListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_ == null)
				cb_setListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_);
			return cb_setListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_;
		}

		/// <summary>
		/// Java passes the listener object in native_p0.
		/// </summary>
		static void n_SetListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject yields the managed object behind the Java listener, or an
			// ISwipeStackListenerInvoker around it, the type named in the interface's Register
			// attribute.
			global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener p0 = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for setListener; the listener is passed to Java by handle and is not stored in
		/// any managed field of this class.
		/// </summary>
		static IntPtr id_setListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='link.fls.swipestack.SwipeStack.SwipeStackListener']"
		[Register ("setListener", "(Llink/fls/swipestack/SwipeStack$SwipeStackListener;)V", "GetSetListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_Handler")]
		public virtual unsafe void SetListener (global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener p0)
		{
			const string __id = "setListener.(Llink/fls/swipestack/SwipeStack$SwipeStackListener;)V";

			if (id_setListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_ == IntPtr.Zero)
				id_setListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Llink/fls/swipestack/SwipeStack$SwipeStackListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot holding the listener's JNI handle.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setListener_Llink_fls_swipestack_SwipeStack_SwipeStackListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Llink/fls/swipestack/SwipeStack$SwipeStackListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setSwipeProgressListener callback.
		/// </summary>
		static Delegate cb_setSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_;
#pragma warning disable 169
		static Delegate GetSetSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_Handler ()
		{
			if (cb_setSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_ == null)
				cb_setSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_);
			return cb_setSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_;
		}

		static void n_SetSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same wrapping as for the stack listener, with ISwipeProgressListenerInvoker as the
			// fallback wrapper type.
			global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener p0 = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSwipeProgressListener (p0);
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for setSwipeProgressListener; as with SetListener, only Java keeps the
		/// listener.
		/// </summary>
		static IntPtr id_setSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='setSwipeProgressListener' and count(parameter)=1 and parameter[1][@type='link.fls.swipestack.SwipeStack.SwipeProgressListener']"
		[Register ("setSwipeProgressListener", "(Llink/fls/swipestack/SwipeStack$SwipeProgressListener;)V", "GetSetSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_Handler")]
		public virtual unsafe void SetSwipeProgressListener (global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener p0)
		{
			const string __id = "setSwipeProgressListener.(Llink/fls/swipestack/SwipeStack$SwipeProgressListener;)V";

			if (id_setSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_ == IntPtr.Zero)
				id_setSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_ = JNIEnv.GetMethodID (class_ref, "setSwipeProgressListener", "(Llink/fls/swipestack/SwipeStack$SwipeProgressListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSwipeProgressListener_Llink_fls_swipestack_SwipeStack_SwipeProgressListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSwipeProgressListener", "(Llink/fls/swipestack/SwipeStack$SwipeProgressListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the swipeTopViewToLeft callback.
		/// </summary>
		static Delegate cb_swipeTopViewToLeft;
#pragma warning disable 169
		static Delegate GetSwipeTopViewToLeftHandler ()
		{
			if (cb_swipeTopViewToLeft == null)
				cb_swipeTopViewToLeft = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwipeTopViewToLeft);
			return cb_swipeTopViewToLeft;
		}

		/// <summary>
		/// Routes Java's swipeTopViewToLeft into the managed virtual method.
		/// </summary>
		static void n_SwipeTopViewToLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwipeTopViewToLeft ();
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for swipeTopViewToLeft, a call with no arguments and no return value.
		/// </summary>
		static IntPtr id_swipeTopViewToLeft;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='swipeTopViewToLeft' and count(parameter)=0]"
		[Register ("swipeTopViewToLeft", "()V", "GetSwipeTopViewToLeftHandler")]
		public virtual void SwipeTopViewToLeft ()
		{
			const string __id = "swipeTopViewToLeft.()V";

			if (id_swipeTopViewToLeft == IntPtr.Zero)
				id_swipeTopViewToLeft = JNIEnv.GetMethodID (class_ref, "swipeTopViewToLeft", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_swipeTopViewToLeft);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "swipeTopViewToLeft", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the swipeTopViewToRight callback.
		/// </summary>
		static Delegate cb_swipeTopViewToRight;
#pragma warning disable 169
		static Delegate GetSwipeTopViewToRightHandler ()
		{
			if (cb_swipeTopViewToRight == null)
				cb_swipeTopViewToRight = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwipeTopViewToRight);
			return cb_swipeTopViewToRight;
		}

		/// <summary>
		/// Routes Java's swipeTopViewToRight into the managed virtual method.
		/// </summary>
		static void n_SwipeTopViewToRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Link.Fls.Swipestack.SwipeStack __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwipeTopViewToRight ();
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for swipeTopViewToRight, the mirror of SwipeTopViewToLeft.
		/// </summary>
		static IntPtr id_swipeTopViewToRight;
		// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/class[@name='SwipeStack']/method[@name='swipeTopViewToRight' and count(parameter)=0]"
		[Register ("swipeTopViewToRight", "()V", "GetSwipeTopViewToRightHandler")]
		public virtual void SwipeTopViewToRight ()
		{
			const string __id = "swipeTopViewToRight.()V";

			if (id_swipeTopViewToRight == IntPtr.Zero)
				id_swipeTopViewToRight = JNIEnv.GetMethodID (class_ref, "swipeTopViewToRight", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_swipeTopViewToRight);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "swipeTopViewToRight", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='link.fls.swipestack']/interface[@name='SwipeProgressListener']"
		[Register ("link/fls/swipestack/SwipeStack$SwipeProgressListener", "", "Link.Fls.Swipestack.SwipeStack/ISwipeProgressListenerInvoker")]
		public interface ISwipeProgressListener : global::Android.Runtime.IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/interface[@name='SwipeProgressListener']/method[@name='onSwipeEnd' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onSwipeEnd", "(I)V", "GetOnSwipeEnd_IHandler:Link.Fls.Swipestack.SwipeStack/ISwipeProgressListenerInvoker, VellaNex.Binding.SwipeStack")]
			void OnSwipeEnd (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/interface[@name='SwipeProgressListener']/method[@name='onSwipeProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
			[Register ("onSwipeProgress", "(IF)V", "GetOnSwipeProgress_IFHandler:Link.Fls.Swipestack.SwipeStack/ISwipeProgressListenerInvoker, VellaNex.Binding.SwipeStack")]
			void OnSwipeProgress (int p0, float p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/interface[@name='SwipeProgressListener']/method[@name='onSwipeStart' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onSwipeStart", "(I)V", "GetOnSwipeStart_IHandler:Link.Fls.Swipestack.SwipeStack/ISwipeProgressListenerInvoker, VellaNex.Binding.SwipeStack")]
			void OnSwipeStart (int p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='link.fls.swipestack']/interface[@name='SwipeStackListener']"
		[Register ("link/fls/swipestack/SwipeStack$SwipeStackListener", "", "Link.Fls.Swipestack.SwipeStack/ISwipeStackListenerInvoker")]
		public interface ISwipeStackListener : global::Android.Runtime.IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/interface[@name='SwipeStackListener']/method[@name='onStackEmpty' and count(parameter)=0]"
			[Register ("onStackEmpty", "()V", "GetOnStackEmptyHandler:Link.Fls.Swipestack.SwipeStack/ISwipeStackListenerInvoker, VellaNex.Binding.SwipeStack")]
			void OnStackEmpty ();

			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/interface[@name='SwipeStackListener']/method[@name='onViewSwipedToLeft' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onViewSwipedToLeft", "(I)V", "GetOnViewSwipedToLeft_IHandler:Link.Fls.Swipestack.SwipeStack/ISwipeStackListenerInvoker, VellaNex.Binding.SwipeStack")]
			void OnViewSwipedToLeft (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='link.fls.swipestack']/interface[@name='SwipeStackListener']/method[@name='onViewSwipedToRight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onViewSwipedToRight", "(I)V", "GetOnViewSwipedToRight_IHandler:Link.Fls.Swipestack.SwipeStack/ISwipeStackListenerInvoker, VellaNex.Binding.SwipeStack")]
			void OnViewSwipedToRight (int p0);

		}
	}
}
