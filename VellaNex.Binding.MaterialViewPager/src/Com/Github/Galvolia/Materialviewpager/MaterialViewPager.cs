/*
 * Makes a Java view, a FrameLayout that also acts as a ViewPager page-change listener, usable from
 * C#. Each member forwards across JNI to the Java object: properties read and write Java fields or
 * call getter and setter methods, and methods call the matching Java method. Method and field IDs
 * are cached in static fields on first use. The n_ methods and their Get…Handler connectors carry
 * calls the other way, from Java into managed overrides. Nested invoker and implementor classes
 * bridge the two listener interfaces both ways, and MaterialViewPagerHandler creates and registers
 * a delegate-backed listener the first time it is assigned.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.OS;
using Android.Graphics;
using Java.Lang;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Support.V7.Widget;

using PagerSlidingTabStrip = Com.Astuetz.PagerSlidingTabStrip;
using Header = Com.Github.Galvolia.Materialviewpager.Header;

namespace Com.Github.Galvolia.Materialviewpager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']"
	[global::Android.Runtime.Register ("com/github/galvolia/materialviewpager/MaterialViewPager", DoNotGenerateAcw=true)]
	public class MaterialViewPager : global::Android.Widget.FrameLayout, global::Android.Support.V4.View.ViewPager.IOnPageChangeListener {
		/// <summary>
		/// Cached JNI field IDs, one for each wrapped Java instance field. Each stays zero until
		/// its property first runs. They are static because a field ID belongs to the class, not to
		/// an instance, so every wrapper object shares them.
		/// </summary>
		static IntPtr headerBackground_jfieldId;
		static IntPtr listener_jfieldId;
		static IntPtr mToolbar_jfieldId;
		static IntPtr mViewPager_jfieldId;
		static IntPtr materialViewPagerHeader_jfieldId;
		static IntPtr settings_jfieldId;
		static IntPtr toolbarLayoutBackground_jfieldId;
		/// <summary>
		/// Filled in by JNIEnv.FindClass through class_ref on the first lookup, then reused, so the
		/// class is resolved only once.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Reads and writes the Java field directly rather than calling a Java method, so no
		/// Java-side getter or setter logic runs. It is protected, so only subclasses can reach it.
		/// </summary>
		[Register ("headerBackground")]
		protected global::Android.Views.View HeaderBackground {
			get {
				// The ID is looked up lazily and kept. Two threads racing here would both store
				// the same ID, so the result is the same either way.
				if (headerBackground_jfieldId == IntPtr.Zero) {
					headerBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "headerBackground", "Landroid/view/View;");
				}
				// TransferLocalRef hands the local reference returned by GetObjectField to the
				// wrapper, so it is not deleted here.
				return GetObject<global::Android.Views.View> (JNIEnv.GetObjectField (Handle, headerBackground_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (headerBackground_jfieldId == IntPtr.Zero) {
					headerBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "headerBackground", "Landroid/view/View;");
				}
				// ToLocalJniHandle makes a local reference for SetField. Once stored, the Java
				// field holds the object on its own, so the local reference is deleted in finally,
				// even when SetField throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, headerBackground_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same direct-field pattern as HeaderBackground, but the field is typed as the Java
		/// Listener interface.
		/// </summary>
		[Register ("listener")]
		protected global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IListener Listener {
			get {
				if (listener_jfieldId == IntPtr.Zero) {
					listener_jfieldId = JNIEnv.GetFieldID (class_ref, "listener", "Lcom/github/galvolia/materialviewpager/MaterialViewPager$Listener;");
				}
				// Reading through GetObject<IListener> gives back an IListener. For an object
				// implemented in Java, the runtime wraps it with the invoker named in IListener's
				// Register attribute.
				return GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IListener> (JNIEnv.GetObjectField (Handle, listener_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (listener_jfieldId == IntPtr.Zero) {
					listener_jfieldId = JNIEnv.GetFieldID (class_ref, "listener", "Lcom/github/galvolia/materialviewpager/MaterialViewPager$Listener;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, listener_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Touches the field itself. The public Toolbar property instead goes through the Java
		/// getToolbar and setToolbar methods.
		/// </summary>
		[Register ("mToolbar")]
		protected global::Android.Support.V7.Widget.Toolbar MToolbar {
			get {
				if (mToolbar_jfieldId == IntPtr.Zero) {
					mToolbar_jfieldId = JNIEnv.GetFieldID (class_ref, "mToolbar", "Landroid/support/v7/widget/Toolbar;");
				}
				return GetObject<global::Android.Support.V7.Widget.Toolbar> (JNIEnv.GetObjectField (Handle, mToolbar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mToolbar_jfieldId == IntPtr.Zero) {
					mToolbar_jfieldId = JNIEnv.GetFieldID (class_ref, "mToolbar", "Landroid/support/v7/widget/Toolbar;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mToolbar_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Direct field access. The public ViewPager property calls the Java getViewPager method
		/// instead.
		/// </summary>
		[Register ("mViewPager")]
		protected global::Android.Support.V4.View.ViewPager MViewPager {
			get {
				if (mViewPager_jfieldId == IntPtr.Zero) {
					mViewPager_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewPager", "Landroid/support/v4/view/ViewPager;");
				}
				return GetObject<global::Android.Support.V4.View.ViewPager> (JNIEnv.GetObjectField (Handle, mViewPager_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mViewPager_jfieldId == IntPtr.Zero) {
					mViewPager_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewPager", "Landroid/support/v4/view/ViewPager;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mViewPager_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Direct read and write of the header field, with the same lookup and local-reference
		/// handling as the fields above.
		/// </summary>
		[Register ("materialViewPagerHeader")]
		protected global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerHeader MaterialViewPagerHeader {
			get {
				if (materialViewPagerHeader_jfieldId == IntPtr.Zero) {
					materialViewPagerHeader_jfieldId = JNIEnv.GetFieldID (class_ref, "materialViewPagerHeader", "Lcom/github/galvolia/materialviewpager/MaterialViewPagerHeader;");
				}
				return GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerHeader> (JNIEnv.GetObjectField (Handle, materialViewPagerHeader_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (materialViewPagerHeader_jfieldId == IntPtr.Zero) {
					materialViewPagerHeader_jfieldId = JNIEnv.GetFieldID (class_ref, "materialViewPagerHeader", "Lcom/github/galvolia/materialviewpager/MaterialViewPagerHeader;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, materialViewPagerHeader_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the settings object stored on the Java instance. SavedState has its own
		/// field of the same name, cached separately.
		/// </summary>
		[Register ("settings")]
		protected global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerSettings Settings {
			get {
				if (settings_jfieldId == IntPtr.Zero) {
					settings_jfieldId = JNIEnv.GetFieldID (class_ref, "settings", "Lcom/github/galvolia/materialviewpager/MaterialViewPagerSettings;");
				}
				return GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerSettings> (JNIEnv.GetObjectField (Handle, settings_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (settings_jfieldId == IntPtr.Zero) {
					settings_jfieldId = JNIEnv.GetFieldID (class_ref, "settings", "Lcom/github/galvolia/materialviewpager/MaterialViewPagerSettings;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, settings_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same field-access pattern for a second background view.
		/// </summary>
		[Register ("toolbarLayoutBackground")]
		protected global::Android.Views.View ToolbarLayoutBackground {
			get {
				if (toolbarLayoutBackground_jfieldId == IntPtr.Zero) {
					toolbarLayoutBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "toolbarLayoutBackground", "Landroid/view/View;");
				}
				return GetObject<global::Android.Views.View> (JNIEnv.GetObjectField (Handle, toolbarLayoutBackground_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (toolbarLayoutBackground_jfieldId == IntPtr.Zero) {
					toolbarLayoutBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "toolbarLayoutBackground", "Landroid/view/View;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, toolbarLayoutBackground_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Every method and field ID lookup in this class resolves against this reference. The
		/// first call stores the class handle in java_class_handle, and later calls return the
		/// stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/galvolia/materialviewpager/MaterialViewPager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against the runtime type in each method
		/// wrapper of this class to choose between virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialViewPager); }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object. transfer decides whether this
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected MaterialViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the four-argument Java constructor. It is cached only on the path where the
		/// object is exactly MaterialViewPager.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/constructor[@name='MaterialViewPager' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe MaterialViewPager (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this object, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
			try {
				// The arguments go in the order of the JNI signature: context, attribute set, then
				// the two ints.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For a managed subclass, the Java type registered for that subclass must be
				// created instead of this class. So creation goes by the runtime type and the
				// signature string, and the cached constructor ID is not used.
				if (((object) this).GetType () != typeof (MaterialViewPager)) {
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// StartCreateInstance creates the object and sets Handle, and FinishCreateInstance
				// runs the Java constructor. Splitting the two lets calls made from Java during
				// construction find this managed object.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
			} finally {
			}
		}
		/// <summary>
		/// Three-argument constructor: the same flow as above with one int. Its method ID is cached
		/// separately because its signature differs.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/constructor[@name='MaterialViewPager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MaterialViewPager (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () != typeof (MaterialViewPager)) {
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
			}
		}
		/// <summary>
		/// Two-argument constructor (context and attribute set), with the same create-by-subclass
		/// or create-by-cached-ID choice.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/constructor[@name='MaterialViewPager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MaterialViewPager (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () != typeof (MaterialViewPager)) {
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}
		/// <summary>
		/// Single-context constructor, following the same steps with a one-element argument array.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/constructor[@name='MaterialViewPager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MaterialViewPager (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () != typeof (MaterialViewPager)) {
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// cb_ holds the callback delegate Java is given when a subclass overrides this property;
		/// id_ holds the Java method ID. Both are created on first need.
		/// </summary>
		static Delegate cb_getHeaderBackgroundContainer;
		static IntPtr id_getHeaderBackgroundContainer;
		/// <summary>
		/// Calls the Java getter on every read, so nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Android.Views.ViewGroup HeaderBackgroundContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='getHeaderBackgroundContainer' and count(parameter)=0]"
			[Register ("getHeaderBackgroundContainer", "()Landroid/view/ViewGroup;", "GetGetHeaderBackgroundContainerHandler")]
			get {
				if (id_getHeaderBackgroundContainer == IntPtr.Zero)
					id_getHeaderBackgroundContainer = JNIEnv.GetMethodID (class_ref, "getHeaderBackgroundContainer", "()Landroid/view/ViewGroup;");
				try {
					// If the object is exactly this class, a normal virtual call is made. For a
					// managed subclass, a nonvirtual call runs this class's Java method, so a C#
					// override that calls base does not bounce back into itself through Java
					// dispatch. That path looks up the method ID on every call.
					if (((object) this).GetType () == ThresholdType)
						return GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod  (Handle, id_getHeaderBackgroundContainer), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderBackgroundContainer", "()Landroid/view/ViewGroup;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector named in the Register attribute. The runtime calls it when a managed subclass
		/// overrides the property, to get the native callback to register with Java. The delegate
		/// is built once, through JNINativeWrapper, and then reused.
		/// </summary>
		static Delegate GetGetHeaderBackgroundContainerHandler ()
		{
			if (cb_getHeaderBackgroundContainer == null)
				cb_getHeaderBackgroundContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaderBackgroundContainer);
			return cb_getHeaderBackgroundContainer;
		}

		/// <summary>
		/// Entry point for Java calling getHeaderDesign-style overrides on this view: it finds the
		/// managed wrapper without taking the reference (DoNotTransfer), reads the possibly
		/// overridden property, and returns a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetHeaderBackgroundContainer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeaderBackgroundContainer);
		}

		/// <summary>
		/// Callback and method ID for the tab-strip getter, handled like the header container
		/// above.
		/// </summary>
		static Delegate cb_getPagerTitleStrip;
		static IntPtr id_getPagerTitleStrip;
		/// <summary>
		/// Returns the PagerSlidingTabStrip the Java method gives back, wrapped as its managed
		/// type.
		/// </summary>
		public virtual unsafe global::Com.Astuetz.PagerSlidingTabStrip PagerTitleStrip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='getPagerTitleStrip' and count(parameter)=0]"
			[Register ("getPagerTitleStrip", "()Lcom/astuetz/PagerSlidingTabStrip;", "GetGetPagerTitleStripHandler")]
			get {
				if (id_getPagerTitleStrip == IntPtr.Zero)
					id_getPagerTitleStrip = JNIEnv.GetMethodID (class_ref, "getPagerTitleStrip", "()Lcom/astuetz/PagerSlidingTabStrip;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return GetObject<global::Com.Astuetz.PagerSlidingTabStrip> (JNIEnv.CallObjectMethod  (Handle, id_getPagerTitleStrip), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<global::Com.Astuetz.PagerSlidingTabStrip> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPagerTitleStrip", "()Lcom/astuetz/PagerSlidingTabStrip;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the tab-strip callback once so overriding subclasses can register it with Java.
		/// </summary>
		static Delegate GetGetPagerTitleStripHandler ()
		{
			if (cb_getPagerTitleStrip == null)
				cb_getPagerTitleStrip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPagerTitleStrip);
			return cb_getPagerTitleStrip;
		}

		/// <summary>
		/// Java-to-managed path for getPagerTitleStrip. The result is handed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPagerTitleStrip (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PagerTitleStrip);
		}

		/// <summary>
		/// Toolbar has both a getter and a setter, so it needs two callback and method-ID pairs.
		/// </summary>
		static Delegate cb_getToolbar;
		static IntPtr id_getToolbar;
		static Delegate cb_setToolbar_Landroid_support_v7_widget_Toolbar_;
		static IntPtr id_setToolbar_Landroid_support_v7_widget_Toolbar_;

		/// <summary>
		/// Unlike the protected MToolbar field accessor, this goes through the Java getToolbar and
		/// setToolbar methods, so any logic in them runs.
		/// </summary>
		public virtual unsafe global::Android.Support.V7.Widget.Toolbar Toolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='getToolbar' and count(parameter)=0]"
			[Register ("getToolbar", "()Landroid/support/v7/widget/Toolbar;", "GetGetToolbarHandler")]
			get {
				if (id_getToolbar == IntPtr.Zero)
					id_getToolbar = JNIEnv.GetMethodID (class_ref, "getToolbar", "()Landroid/support/v7/widget/Toolbar;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return GetObject<global::Android.Support.V7.Widget.Toolbar> (JNIEnv.CallObjectMethod  (Handle, id_getToolbar), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<global::Android.Support.V7.Widget.Toolbar> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getToolbar", "()Landroid/support/v7/widget/Toolbar;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='setToolbar' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.Toolbar']]"
			[Register ("setToolbar", "(Landroid/support/v7/widget/Toolbar;)V", "GetSetToolbar_Landroid_support_v7_widget_Toolbar_Handler")]
			set {
				if (id_setToolbar_Landroid_support_v7_widget_Toolbar_ == IntPtr.Zero)
					id_setToolbar_Landroid_support_v7_widget_Toolbar_ = JNIEnv.GetMethodID (class_ref, "setToolbar", "(Landroid/support/v7/widget/Toolbar;)V");
				try {
					// The toolbar is wrapped in a JValue that uses its existing handle, so no
					// local reference is created and none needs deleting.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setToolbar_Landroid_support_v7_widget_Toolbar_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToolbar", "(Landroid/support/v7/widget/Toolbar;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for overriding the Toolbar getter.
		/// </summary>
		static Delegate GetGetToolbarHandler ()
		{
			if (cb_getToolbar == null)
				cb_getToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolbar);
			return cb_getToolbar;
		}

		/// <summary>
		/// Java calls this for a managed override of getToolbar, and the property value goes back
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetToolbar (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Toolbar);
		}

		/// <summary>
		/// Connector for overriding the Toolbar setter. It uses an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetSetToolbar_Landroid_support_v7_widget_Toolbar_Handler ()
		{
			if (cb_setToolbar_Landroid_support_v7_widget_Toolbar_ == null)
				cb_setToolbar_Landroid_support_v7_widget_Toolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToolbar_Landroid_support_v7_widget_Toolbar_);
			return cb_setToolbar_Landroid_support_v7_widget_Toolbar_;
		}

		/// <summary>
		/// Both the view and its argument are wrapped without taking ownership of the references
		/// Java passed in.
		/// </summary>
		static void n_SetToolbar_Landroid_support_v7_widget_Toolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.Toolbar p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.Toolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property reaches any managed override of the setter.
			__this.Toolbar = p0;
		}

		/// <summary>
		/// Method ID and callback for the ViewPager getter.
		/// </summary>
		static Delegate cb_getViewPager;
		static IntPtr id_getViewPager;
		/// <summary>
		/// Calls the Java getViewPager method on every read. The protected MViewPager instead reads
		/// the field directly.
		/// </summary>
		public virtual unsafe global::Android.Support.V4.View.ViewPager ViewPager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='getViewPager' and count(parameter)=0]"
			[Register ("getViewPager", "()Landroid/support/v4/view/ViewPager;", "GetGetViewPagerHandler")]
			get {
				if (id_getViewPager == IntPtr.Zero)
					id_getViewPager = JNIEnv.GetMethodID (class_ref, "getViewPager", "()Landroid/support/v4/view/ViewPager;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return GetObject<global::Android.Support.V4.View.ViewPager> (JNIEnv.CallObjectMethod  (Handle, id_getViewPager), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<global::Android.Support.V4.View.ViewPager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewPager", "()Landroid/support/v4/view/ViewPager;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector used when a managed subclass overrides ViewPager.
		/// </summary>
		static Delegate GetGetViewPagerHandler ()
		{
			if (cb_getViewPager == null)
				cb_getViewPager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewPager);
			return cb_getViewPager;
		}

		/// <summary>
		/// Returns the managed ViewPager value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetViewPager (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ViewPager);
		}

		/// <summary>
		/// The Java method takes no arguments and returns nothing, so no argument array is built
		/// below.
		/// </summary>
		static Delegate cb_notifyHeaderChanged;
		static IntPtr id_notifyHeaderChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='notifyHeaderChanged' and count(parameter)=0]"
		[Register ("notifyHeaderChanged", "()V", "GetNotifyHeaderChangedHandler")]
		public virtual unsafe void NotifyHeaderChanged ()
		{
			// Looked up once against this class. Subclasses take the nonvirtual path with a fresh
			// lookup.
			if (id_notifyHeaderChanged == IntPtr.Zero)
				id_notifyHeaderChanged = JNIEnv.GetMethodID (class_ref, "notifyHeaderChanged", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyHeaderChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyHeaderChanged", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for overriding NotifyHeaderChanged from C#.
		/// </summary>
		static Delegate GetNotifyHeaderChangedHandler ()
		{
			if (cb_notifyHeaderChanged == null)
				cb_notifyHeaderChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyHeaderChanged);
			return cb_notifyHeaderChanged;
		}

		/// <summary>
		/// Runs the managed, possibly overridden NotifyHeaderChanged when Java calls it.
		/// </summary>
		static void n_NotifyHeaderChanged (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyHeaderChanged ();
		}

		/// <summary>
		/// This member satisfies ViewPager.IOnPageChangeListener. Calling it from C# forwards the
		/// int unchanged to the Java method of the same name.
		/// </summary>
		static Delegate cb_onPageScrollStateChanged_I;
		static IntPtr id_onPageScrollStateChanged_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='onPageScrollStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPageScrollStateChanged", "(I)V", "GetOnPageScrollStateChanged_IHandler")]
		public virtual unsafe void OnPageScrollStateChanged (int p0)
		{
			// The method ID is cached on first use, and the int is placed in a one-element JValue
			// array.
			if (id_onPageScrollStateChanged_I == IntPtr.Zero)
				id_onPageScrollStateChanged_I = JNIEnv.GetMethodID (class_ref, "onPageScrollStateChanged", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPageScrollStateChanged_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageScrollStateChanged", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector used when a subclass overrides OnPageScrollStateChanged.
		/// </summary>
		static Delegate GetOnPageScrollStateChanged_IHandler ()
		{
			if (cb_onPageScrollStateChanged_I == null)
				cb_onPageScrollStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageScrollStateChanged_I);
			return cb_onPageScrollStateChanged_I;
		}

		/// <summary>
		/// Java-to-managed callback for the scroll-state change.
		/// </summary>
		static void n_OnPageScrollStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPageScrollStateChanged (p0);
		}

		/// <summary>
		/// The three arguments follow the "(IFI)V" signature: int, float, int.
		/// </summary>
		static Delegate cb_onPageScrolled_IFI;
		static IntPtr id_onPageScrolled_IFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='onPageScrolled' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("onPageScrolled", "(IFI)V", "GetOnPageScrolled_IFIHandler")]
		public virtual unsafe void OnPageScrolled (int p0, float p1, int p2)
		{
			// The argument order in __args must match that signature, or Java receives mismatched
			// values.
			if (id_onPageScrolled_IFI == IntPtr.Zero)
				id_onPageScrolled_IFI = JNIEnv.GetMethodID (class_ref, "onPageScrolled", "(IFI)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPageScrolled_IFI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageScrolled", "(IFI)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback whose delegate type matches the int, float, int parameter list.
		/// </summary>
		static Delegate GetOnPageScrolled_IFIHandler ()
		{
			if (cb_onPageScrolled_IFI == null)
				cb_onPageScrolled_IFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, int>) n_OnPageScrolled_IFI);
			return cb_onPageScrolled_IFI;
		}

		/// <summary>
		/// Passes the three primitive values straight through, with no reference handling.
		/// </summary>
		static void n_OnPageScrolled_IFI (IntPtr jnienv, IntPtr native__this, int p0, float p1, int p2)
		{
			GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPageScrolled (p0, p1, p2);
		}

		/// <summary>
		/// The page-selection callback from the listener interface, forwarded with one int.
		/// </summary>
		static Delegate cb_onPageSelected_I;
		static IntPtr id_onPageSelected_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='onPageSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPageSelected", "(I)V", "GetOnPageSelected_IHandler")]
		public virtual unsafe void OnPageSelected (int p0)
		{
			if (id_onPageSelected_I == IntPtr.Zero)
				id_onPageSelected_I = JNIEnv.GetMethodID (class_ref, "onPageSelected", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPageSelected_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageSelected", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for overriding OnPageSelected.
		/// </summary>
		static Delegate GetOnPageSelected_IHandler ()
		{
			if (cb_onPageSelected_I == null)
				cb_onPageSelected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageSelected_I);
			return cb_onPageSelected_I;
		}

		/// <summary>
		/// Runs the managed OnPageSelected when Java calls it.
		/// </summary>
		static void n_OnPageSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPageSelected (p0);
		}

		/// <summary>
		/// Two ints are passed unchanged; their meaning is set by the Java method.
		/// </summary>
		static Delegate cb_setColor_II;
		static IntPtr id_setColor_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setColor", "(II)V", "GetSetColor_IIHandler")]
		public virtual unsafe void SetColor (int p0, int p1)
		{
			// Cached method ID for setColor, used on the direct path only.
			if (id_setColor_II == IntPtr.Zero)
				id_setColor_II = JNIEnv.GetMethodID (class_ref, "setColor", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setColor_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for overriding SetColor.
		/// </summary>
		static Delegate GetSetColor_IIHandler ()
		{
			if (cb_setColor_II == null)
				cb_setColor_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetColor_II);
			return cb_setColor_II;
		}

		/// <summary>
		/// Forwards both ints to the managed SetColor.
		/// </summary>
		static void n_SetColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetColor (p0, p1);
		}

		/// <summary>
		/// Takes a Drawable and an int. The drawable goes through its existing handle, with no
		/// local reference created.
		/// </summary>
		static Delegate cb_setImageDrawable_Landroid_graphics_drawable_Drawable_I;
		static IntPtr id_setImageDrawable_Landroid_graphics_drawable_Drawable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='setImageDrawable' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='int']]"
		[Register ("setImageDrawable", "(Landroid/graphics/drawable/Drawable;I)V", "GetSetImageDrawable_Landroid_graphics_drawable_Drawable_IHandler")]
		public virtual unsafe void SetImageDrawable (global::Android.Graphics.Drawables.Drawable p0, int p1)
		{
			// Looked up once, then reused for every direct call.
			if (id_setImageDrawable_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
				id_setImageDrawable_Landroid_graphics_drawable_Drawable_I = JNIEnv.GetMethodID (class_ref, "setImageDrawable", "(Landroid/graphics/drawable/Drawable;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageDrawable_Landroid_graphics_drawable_Drawable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageDrawable", "(Landroid/graphics/drawable/Drawable;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for overriding SetImageDrawable. The delegate has an IntPtr for the drawable
		/// and an int.
		/// </summary>
		static Delegate GetSetImageDrawable_Landroid_graphics_drawable_Drawable_IHandler ()
		{
			if (cb_setImageDrawable_Landroid_graphics_drawable_Drawable_I == null)
				cb_setImageDrawable_Landroid_graphics_drawable_Drawable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetImageDrawable_Landroid_graphics_drawable_Drawable_I);
			return cb_setImageDrawable_Landroid_graphics_drawable_Drawable_I;
		}

		/// <summary>
		/// Wraps the incoming drawable reference without taking it, then calls the managed method.
		/// </summary>
		static void n_SetImageDrawable_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageDrawable (p0, p1);
		}

		/// <summary>
		/// No-argument, void Java method, forwarded as is.
		/// </summary>
		static Delegate cb_setImageHeaderDarkLayerAlpha;
		static IntPtr id_setImageHeaderDarkLayerAlpha;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='setImageHeaderDarkLayerAlpha' and count(parameter)=0]"
		[Register ("setImageHeaderDarkLayerAlpha", "()V", "GetSetImageHeaderDarkLayerAlphaHandler")]
		public virtual unsafe void SetImageHeaderDarkLayerAlpha ()
		{
			if (id_setImageHeaderDarkLayerAlpha == IntPtr.Zero)
				id_setImageHeaderDarkLayerAlpha = JNIEnv.GetMethodID (class_ref, "setImageHeaderDarkLayerAlpha", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageHeaderDarkLayerAlpha);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageHeaderDarkLayerAlpha", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for overriding SetImageHeaderDarkLayerAlpha.
		/// </summary>
		static Delegate GetSetImageHeaderDarkLayerAlphaHandler ()
		{
			if (cb_setImageHeaderDarkLayerAlpha == null)
				cb_setImageHeaderDarkLayerAlpha = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetImageHeaderDarkLayerAlpha);
			return cb_setImageHeaderDarkLayerAlpha;
		}

		/// <summary>
		/// Runs the managed override when Java calls it.
		/// </summary>
		static void n_SetImageHeaderDarkLayerAlpha (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetImageHeaderDarkLayerAlpha ();
		}

		/// <summary>
		/// Two-argument setImageUrl overload. Its ID is cached apart from the three-argument one
		/// because the signatures differ.
		/// </summary>
		static Delegate cb_setImageUrl_Ljava_lang_String_I;
		static IntPtr id_setImageUrl_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='setImageUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setImageUrl", "(Ljava/lang/String;I)V", "GetSetImageUrl_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetImageUrl (string p0, int p1)
		{
			if (id_setImageUrl_Ljava_lang_String_I == IntPtr.Zero)
				id_setImageUrl_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setImageUrl", "(Ljava/lang/String;I)V");
			// The managed string becomes a new Java string local reference. It must be freed after
			// the call, which is why the call sits inside try and the delete in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageUrl_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageUrl", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for overriding the two-argument SetImageUrl.
		/// </summary>
		static Delegate GetSetImageUrl_Ljava_lang_String_IHandler ()
		{
			if (cb_setImageUrl_Ljava_lang_String_I == null)
				cb_setImageUrl_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetImageUrl_Ljava_lang_String_I);
			return cb_setImageUrl_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path: the Java string is read into a managed string.
		/// </summary>
		static void n_SetImageUrl_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the string reference with the JNI caller, which frees it, so
			// nothing is deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUrl (p0, p1);
		}

		/// <summary>
		/// The three-argument overload adds an image-load listener.
		/// </summary>
		static Delegate cb_setImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_;
		static IntPtr id_setImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='setImageUrl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.github.galvolia.materialviewpager.MaterialViewPager.OnImageLoadListener']]"
		[Register ("setImageUrl", "(Ljava/lang/String;ILcom/github/galvolia/materialviewpager/MaterialViewPager$OnImageLoadListener;)V", "GetSetImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_Handler")]
		public virtual unsafe void SetImageUrl (string p0, int p1, global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IOnImageLoadListener p2)
		{
			if (id_setImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_ == IntPtr.Zero)
				id_setImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_ = JNIEnv.GetMethodID (class_ref, "setImageUrl", "(Ljava/lang/String;ILcom/github/galvolia/materialviewpager/MaterialViewPager$OnImageLoadListener;)V");
			// Only the string gets a fresh local reference. The listener is passed through its
			// existing handle, so only native_p0 is deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageUrl", "(Ljava/lang/String;ILcom/github/galvolia/materialviewpager/MaterialViewPager$OnImageLoadListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for overriding the three-argument SetImageUrl.
		/// </summary>
		static Delegate GetSetImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_Handler ()
		{
			if (cb_setImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_ == null)
				cb_setImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_);
			return cb_setImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_;
		}

		/// <summary>
		/// Converts the string and wraps the listener before calling the managed overload.
		/// </summary>
		static void n_SetImageUrl_Ljava_lang_String_ILcom_github_galvolia_materialviewpager_MaterialViewPager_OnImageLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A Java-implemented listener is wrapped by IOnImageLoadListenerInvoker, as named in
			// the interface's Register attribute.
			global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IOnImageLoadListener p2 = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IOnImageLoadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUrl (p0, p1, p2);
		}

		/// <summary>
		/// Single-string setter, with the same create-and-delete string handling as setImageUrl.
		/// </summary>
		static Delegate cb_setLogoText_Ljava_lang_String_;
		static IntPtr id_setLogoText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='setLogoText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLogoText", "(Ljava/lang/String;)V", "GetSetLogoText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLogoText (string p0)
		{
			if (id_setLogoText_Ljava_lang_String_ == IntPtr.Zero)
				id_setLogoText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogoText", "(Ljava/lang/String;)V");
			// A new local Java string is created here and released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLogoText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogoText", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for overriding SetLogoText.
		/// </summary>
		static Delegate GetSetLogoText_Ljava_lang_String_Handler ()
		{
			if (cb_setLogoText_Ljava_lang_String_ == null)
				cb_setLogoText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogoText_Ljava_lang_String_);
			return cb_setLogoText_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string and calls the managed SetLogoText.
		/// </summary>
		static void n_SetLogoText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogoText (p0);
		}

		/// <summary>
		/// Registers a Java Listener with the Java view. MaterialViewPagerHandler calls this with
		/// its implementor.
		/// </summary>
		static Delegate cb_setMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_;
		static IntPtr id_setMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager']/method[@name='setMaterialViewPagerListener' and count(parameter)=1 and parameter[1][@type='com.github.galvolia.materialviewpager.MaterialViewPager.Listener']]"
		[Register ("setMaterialViewPagerListener", "(Lcom/github/galvolia/materialviewpager/MaterialViewPager$Listener;)V", "GetSetMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_Handler")]
		public virtual unsafe void SetMaterialViewPagerListener (global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IListener p0)
		{
			if (id_setMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_ == IntPtr.Zero)
				id_setMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_ = JNIEnv.GetMethodID (class_ref, "setMaterialViewPagerListener", "(Lcom/github/galvolia/materialviewpager/MaterialViewPager$Listener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener goes through its existing handle, so no local reference is created
				// or freed.
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaterialViewPagerListener", "(Lcom/github/galvolia/materialviewpager/MaterialViewPager$Listener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for overriding SetMaterialViewPagerListener.
		/// </summary>
		static Delegate GetSetMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_Handler ()
		{
			if (cb_setMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_ == null)
				cb_setMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_);
			return cb_setMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_;
		}

		/// <summary>
		/// Wraps the incoming listener, which may be Java-implemented, and passes it to the managed
		/// method.
		/// </summary>
		static void n_SetMaterialViewPagerListener_Lcom_github_galvolia_materialviewpager_MaterialViewPager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager __this = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IListener p0 = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMaterialViewPagerListener (p0);
		}

		/// <summary>
		/// Weak reference to the implementor made by MaterialViewPagerHandler, so this field alone
		/// does not keep it alive.
		/// </summary>
		WeakReference weak_implementor_MaterialViewPager;
		MaterialViewPager.IListenerImplementor ImplMaterialViewPager {
			get {
				// Null when no implementor was ever made or the one made has been collected.
				if (weak_implementor_MaterialViewPager == null || !weak_implementor_MaterialViewPager.IsAlive)
					return null;
				return (MaterialViewPager.IListenerImplementor)weak_implementor_MaterialViewPager.Target;
			}
			set {
				// trackResurrection is true, so the reference keeps tracking the object through
				// finalization.
				weak_implementor_MaterialViewPager = new WeakReference (value, true);
			}
		}

		/// <summary>
		/// The first assignment creates the implementor and hands it to Java through
		/// SetMaterialViewPagerListener. Later assignments replace its delegate.
		/// The getter returns null when no implementor exists or it has been collected.
		/// </summary>
		public global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.Handler MaterialViewPagerHandler {
			get {
				MaterialViewPager.IListenerImplementor impl = ImplMaterialViewPager;
				if (impl != null)
					return impl.Handler;
				else
					return null;
			}
			set {
				MaterialViewPager.IListenerImplementor impl = ImplMaterialViewPager;
				// After the old implementor has been collected, assigning again builds and
				// registers a new one. Assigning null keeps the implementor registered but clears
				// its delegate, and its GetHeaderDesign then returns null.
				if (impl == null) {
					impl = new MaterialViewPager.IListenerImplementor ();
					ImplMaterialViewPager = impl;
					SetMaterialViewPagerListener (impl);
				}
				// The delegate is set after registration. A Java call arriving in between would
				// find Handler null and get null back.
				impl.Handler = value;
			}
		}

		WeakReference weak_implementor_SetMaterialViewPagerListener;

		global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IListenerImplementor __CreateIListenerImplementor ()
		{
			return new global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IListenerImplementor ();
		}

		/// <summary>
		/// Delegate that maps an int to a HeaderDesign. MaterialViewPagerHandler stores it and
		/// IListenerImplementor calls it.
		/// </summary>
		public delegate global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign Handler (int p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager.Listener']"
		[global::Android.Runtime.Register ("com/github/galvolia/materialviewpager/MaterialViewPager$Listener", "", "Com.Github.Galvolia.Materialviewpager.MaterialViewPager/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager.Listener']/method[@name='getHeaderDesign' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getHeaderDesign", "(I)Lcom/github/galvolia/materialviewpager/header/HeaderDesign;", "GetGetHeaderDesign_IHandler:Com.Github.Galvolia.Materialviewpager.MaterialViewPager/IListenerInvoker, VellaNex.Binding.MaterialViewPager")]
			global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign GetHeaderDesign (int p0);

		}

		/// <summary>
		/// Wraps a Java object that implements Listener so C# code can call it. Every
		/// GetHeaderDesign call crosses JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/github/galvolia/materialviewpager/MaterialViewPager$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// The interface class, resolved once when the type is initialized. Only Validate uses
			/// it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/github/galvolia/materialviewpager/MaterialViewPager$Listener");
			/// <summary>
			/// Global reference to the wrapped object's concrete class. Method IDs are looked up on
			/// it.
			/// </summary>
			IntPtr class_ref;

			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a handle of the wrong type is
			/// rejected at once with an InvalidCastException naming both types, instead of failing
			/// at the first call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.github.galvolia.materialviewpager.MaterialViewPager.Listener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once. Zeroing it stops a second Dispose from deleting
			/// the same global reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass gives a local reference that would die with the current JNI frame. It
			/// is promoted to a global reference so it lasts as long as the invoker, and the local
			/// one is dropped at once.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Dispatch works against the object's concrete class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IListenerInvoker); }
			}

			static Delegate cb_getHeaderDesign_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named, with type and assembly, in IListener's Register attribute. It is
			/// used when a managed type implements IListener and Java calls into it.
			/// </summary>
			static Delegate GetGetHeaderDesign_IHandler ()
			{
				if (cb_getHeaderDesign_I == null)
					cb_getHeaderDesign_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetHeaderDesign_I);
				return cb_getHeaderDesign_I;
			}

			/// <summary>
			/// Wraps the Java this as IListener without taking the reference, calls
			/// GetHeaderDesign, and returns the result to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetHeaderDesign_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHeaderDesign (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than static, because class_ref can be a different concrete
			/// class for each invoker.
			/// </summary>
			IntPtr id_getHeaderDesign_I;
			public unsafe global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign GetHeaderDesign (int p0)
			{
				if (id_getHeaderDesign_I == IntPtr.Zero)
					id_getHeaderDesign_I = JNIEnv.GetMethodID (class_ref, "getHeaderDesign", "(I)Lcom/github/galvolia/materialviewpager/header/HeaderDesign;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a plain virtual call. There is no nonvirtual branch here, unlike the
				// view's own methods.
				return GetObject<global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign> (JNIEnv.CallObjectMethod (Handle, id_getHeaderDesign_I, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// A Java object of the registered Java type whose Listener calls land in a C# delegate.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/github/galvolia/materialviewpager/MaterialViewPager_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Read by GetHeaderDesign and written by MaterialViewPagerHandler.
			/// </summary>
			public MaterialViewPager.Handler Handler;

			/// <summary>
			/// Created by Java type name with the no-argument constructor, set up in two steps so
			/// Handle is set before the Java constructor runs.
			/// </summary>
			public IListenerImplementor ()
				: base (
					JNIEnv.StartCreateInstance ("mono/com/github/galvolia/materialviewpager/MaterialViewPager_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
			}
			public global::Com.Github.Galvolia.Materialviewpager.Header.HeaderDesign GetHeaderDesign (int p0)
			{
				// Copying to a local first means a reassignment between the null check and the
				// call cannot lead to calling null. With no delegate, Java receives null.
				MaterialViewPager.Handler handler = Handler;
				return handler == null ? null : handler (p0);
			}

			/// <summary>
			/// True when no delegate is attached.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager.OnImageLoadListener']"
		[global::Android.Runtime.Register ("com/github/galvolia/materialviewpager/MaterialViewPager$OnImageLoadListener", "", "Com.Github.Galvolia.Materialviewpager.MaterialViewPager/IOnImageLoadListenerInvoker")]
		public interface IOnImageLoadListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager.OnImageLoadListener']/method[@name='OnImageLoad' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='android.graphics.Bitmap']]"
			[Register ("OnImageLoad", "(Landroid/widget/ImageView;Landroid/graphics/Bitmap;)V", "GetOnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_Handler:Com.Github.Galvolia.Materialviewpager.MaterialViewPager/IOnImageLoadListenerInvoker, VellaNex.Binding.MaterialViewPager")]
			void OnImageLoad (global::Android.Widget.ImageView p0, global::Android.Graphics.Bitmap p1);

		}

		/// <summary>
		/// Same wrapping pattern as IListenerInvoker, for Java objects implementing
		/// OnImageLoadListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/github/galvolia/materialviewpager/MaterialViewPager$OnImageLoadListener", DoNotGenerateAcw=true)]
		internal class IOnImageLoadListenerInvoker : global::Java.Lang.Object, IOnImageLoadListener {
			/// <summary>
			/// Interface class, used only to check handles in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/github/galvolia/materialviewpager/MaterialViewPager$OnImageLoadListener");
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IOnImageLoadListener for a handle, reusing GetObject's lookup.
			/// </summary>
			public static IOnImageLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return GetObject<IOnImageLoadListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object does not implement the interface, and names both types
			/// in the exception.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.github.galvolia.materialviewpager.MaterialViewPager.OnImageLoadListener"));
				return handle;
			}

			/// <summary>
			/// Frees the per-instance global class reference once, then lets the base class release
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the concrete class so method IDs can be found on it for
			/// this object's whole lifetime.
			/// </summary>
			public IOnImageLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnImageLoadListenerInvoker); }
			}

			/// <summary>
			/// Callback for Java calling OnImageLoad on a managed implementation.
			/// </summary>
			static Delegate cb_OnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Built once and reused. It is named in the interface's Register attribute.
			/// </summary>
			static Delegate GetOnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_OnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ == null)
					cb_OnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_);
				return cb_OnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Wraps the listener, ImageView and Bitmap references without taking them, then calls
			/// OnImageLoad.
			/// </summary>
			static void n_OnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IOnImageLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPager.IOnImageLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnImageLoad (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, because each invoker may wrap a different concrete class.
			/// </summary>
			IntPtr id_OnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_;
			public unsafe void OnImageLoad (global::Android.Widget.ImageView p0, global::Android.Graphics.Bitmap p1)
			{
				// The name and signature must match the Java method exactly, including the capital
				// O.
				if (id_OnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_OnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "OnImageLoad", "(Landroid/widget/ImageView;Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A void virtual call with the two object handles passed as is.
				JNIEnv.CallVoidMethod (Handle, id_OnImageLoad_Landroid_widget_ImageView_Landroid_graphics_Bitmap_, __args);
			}

		}

		/// <summary>
		/// Carries the two OnImageLoad arguments to an EventHandler. Both are set once in the
		/// constructor and exposed read-only.
		/// </summary>
		public class ImageLoadEventArgs : global::System.EventArgs {

			public ImageLoadEventArgs (global::Android.Widget.ImageView p0, global::Android.Graphics.Bitmap p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Android.Widget.ImageView p0;
			public global::Android.Widget.ImageView P0 {
				get { return p0; }
			}

			global::Android.Graphics.Bitmap p1;
			public global::Android.Graphics.Bitmap P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// A Java-side OnImageLoadListener that turns each callback into a call to a C#
		/// EventHandler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/github/galvolia/materialviewpager/MaterialViewPager_OnImageLoadListenerImplementor")]
		internal sealed class IOnImageLoadListenerImplementor : global::Java.Lang.Object, IOnImageLoadListener {

			/// <summary>
			/// Passed as the sender argument each time Handler is raised.
			/// </summary>
			object sender;

			public EventHandler<ImageLoadEventArgs> Handler;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor in two steps, then records
			/// the sender.
			/// </summary>
			public IOnImageLoadListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/github/galvolia/materialviewpager/MaterialViewPager_OnImageLoadListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnImageLoad (global::Android.Widget.ImageView p0, global::Android.Graphics.Bitmap p1)
			{
				// Copied to a local first so a concurrent change cannot null it between check and
				// call. With no handler, the callback does nothing.
				EventHandler<ImageLoadEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new ImageLoadEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no EventHandler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnImageLoadListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager.SavedState']"
		[global::Android.Runtime.Register ("com/github/galvolia/materialviewpager/MaterialViewPager$SavedState", DoNotGenerateAcw=true)]
		public class SavedState : global::Android.Views.View.BaseSavedState {
			/// <summary>
			/// Field IDs for the nested Java class. They are kept apart from the outer class's IDs,
			/// even where the names match, because each ID belongs to the class it was looked up
			/// on.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			static IntPtr settings_jfieldId;
			static IntPtr yOffset_jfieldId;
			/// <summary>
			/// Set by FindClass through class_ref below.
			/// </summary>
			internal static IntPtr java_class_handle;



			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager.SavedState']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static Android.OS.IParcelableCreator Creator {
				// The static field is read on each access. Only its ID is cached, not the creator
				// object.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager.SavedState']/field[@name='settings']"
			[Register ("settings")]
			public global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerSettings Settings {
				// Reads the object field and takes over the returned local reference.
				get {
					if (settings_jfieldId == IntPtr.Zero)
						settings_jfieldId = JNIEnv.GetFieldID (class_ref, "settings", "Lcom/github/galvolia/materialviewpager/MaterialViewPagerSettings;");
					return GetObject<global::Com.Github.Galvolia.Materialviewpager.MaterialViewPagerSettings> (JNIEnv.GetObjectField (Handle, settings_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (settings_jfieldId == IntPtr.Zero)
						settings_jfieldId = JNIEnv.GetFieldID (class_ref, "settings", "Lcom/github/galvolia/materialviewpager/MaterialViewPagerSettings;");
					// A temporary local reference for the stored value, deleted once the field
					// holds it.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, settings_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPager.SavedState']/field[@name='yOffset']"
			[Register ("yOffset")]
			public float YOffset {
				// A primitive float read directly, so no reference handling is needed.
				get {
					if (yOffset_jfieldId == IntPtr.Zero)
						yOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "yOffset", "F");
					return JNIEnv.GetFloatField (Handle, yOffset_jfieldId);
				}
				set {
					if (yOffset_jfieldId == IntPtr.Zero)
						yOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "yOffset", "F");
					// Writes the float without creating any JNI reference.
					JNIEnv.SetField (Handle, yOffset_jfieldId, value);
				}
			}

			/// <summary>
			/// Resolves the nested class by its $-separated JNI name and caches the handle on first
			/// use.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/github/galvolia/materialviewpager/MaterialViewPager$SavedState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SavedState); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java SavedState. There is no public
			/// constructor here.
			/// </summary>
			protected SavedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
