/*
 * Exposes the Java MaterialDialog class to C# by forwarding its members through JNI to the Java
 * object behind Handle. The protected properties read and write the Java instance fields directly.
 * Each one resolves a field ID on first use and caches it in a static IntPtr. The public
 * properties and methods call Java methods through method IDs that are cached the same way, and
 * every lookup goes through class_ref, which resolves the Java class once. Virtual members compare
 * the runtime type with ThresholdType to choose between a normal virtual call and a non-virtual
 * call on ThresholdClass, and static n_ methods with cached delegates let Java call back into
 * managed overrides.
 */
using System;
using Android.Runtime;

namespace AFollestad.MaterialDialogs {
	[global::Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog", DoNotGenerateAcw=true)]
	public partial class MaterialDialog : global::AFollestad.MaterialDialogs.DialogBase, global::Android.Views.View.IOnClickListener, global::Android.Widget.AdapterView.IOnItemClickListener {

		/// <summary>
		/// JNI field IDs for the Java instance fields wrapped by the protected properties below.
		/// Each stays IntPtr.Zero until its property is first read or written, and then holds the
		/// ID for later calls. JNI field IDs stay valid while the class is loaded, so one lookup
		/// serves every instance.
		/// </summary>
		static IntPtr content_jfieldId;
		static IntPtr customViewFrame_jfieldId;
		static IntPtr icon_jfieldId;
		static IntPtr input_jfieldId;
		static IntPtr inputMinMax_jfieldId;
		static IntPtr listType_jfieldId;
		static IntPtr mBuilder_jfieldId;
		static IntPtr mProgress_jfieldId;
		static IntPtr mProgressLabel_jfieldId;
		static IntPtr mProgressMinMax_jfieldId;
		static IntPtr negativeButton_jfieldId;
		static IntPtr neutralButton_jfieldId;
		static IntPtr positiveButton_jfieldId;
		static IntPtr selectedIndicesList_jfieldId;
		static IntPtr title_jfieldId;

		/// <summary>
		/// Wraps the Java field content as a TextView. Reads and writes go to the Java field on
		/// every access, so only the field ID is kept on the managed side and a value set from Java
		/// is seen by the next read here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("content")]
		protected global::Android.Widget.TextView Content {
			get {
				// The lookup needs the exact JNI type descriptor. A descriptor that does not match
				// the Java declaration makes the lookup fail, so this string has to change if the
				// Java field type changes.
				if (content_jfieldId == IntPtr.Zero) {
					content_jfieldId = JNIEnv.GetFieldID (class_ref, "content", "Landroid/widget/TextView;");
				}
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the returned wrapper, which takes ownership and releases it, so no
				// DeleteLocalRef is needed in the getter.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, content_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (content_jfieldId == IntPtr.Zero) {
					content_jfieldId = JNIEnv.GetFieldID (class_ref, "content", "Landroid/widget/TextView;");
				}
				// ToLocalJniHandle produces a local reference for the value passed in. Once
				// SetField stores it, the Java field holds its own reference, so this local
				// reference is only needed for the call itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, content_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws. JNI
					// allows only a limited number of local references per native frame, so
					// keeping one per assignment could run out during many assignments in a loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same lazy field ID and the same get and set steps as Content. Only the field
		/// name and the FrameLayout descriptor differ.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("customViewFrame")]
		protected global::Android.Widget.FrameLayout CustomViewFrame {
			get {
				if (customViewFrame_jfieldId == IntPtr.Zero) {
					customViewFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "customViewFrame", "Landroid/widget/FrameLayout;");
				}
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.GetObjectField (Handle, customViewFrame_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (customViewFrame_jfieldId == IntPtr.Zero) {
					customViewFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "customViewFrame", "Landroid/widget/FrameLayout;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, customViewFrame_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as Content, for the ImageView field icon.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("icon")]
		protected global::Android.Widget.ImageView Icon {
			get {
				if (icon_jfieldId == IntPtr.Zero) {
					icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Landroid/widget/ImageView;");
				}
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.GetObjectField (Handle, icon_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (icon_jfieldId == IntPtr.Zero) {
					icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Landroid/widget/ImageView;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, icon_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the EditText field input. The public InputEditText property below
		/// reaches the Java getter method instead of this field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("input")]
		protected global::Android.Widget.EditText Input {
			get {
				if (input_jfieldId == IntPtr.Zero) {
					input_jfieldId = JNIEnv.GetFieldID (class_ref, "input", "Landroid/widget/EditText;");
				}
				return global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (JNIEnv.GetObjectField (Handle, input_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (input_jfieldId == IntPtr.Zero) {
					input_jfieldId = JNIEnv.GetFieldID (class_ref, "input", "Landroid/widget/EditText;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, input_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the TextView field inputMinMax.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("inputMinMax")]
		protected global::Android.Widget.TextView InputMinMax {
			get {
				if (inputMinMax_jfieldId == IntPtr.Zero) {
					inputMinMax_jfieldId = JNIEnv.GetFieldID (class_ref, "inputMinMax", "Landroid/widget/TextView;");
				}
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, inputMinMax_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (inputMinMax_jfieldId == IntPtr.Zero) {
					inputMinMax_jfieldId = JNIEnv.GetFieldID (class_ref, "inputMinMax", "Landroid/widget/TextView;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, inputMinMax_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java type is the nested enum MaterialDialog$ListType, and the $ in the descriptor is
		/// how JNI names a nested class. Values cross as ListTypeEnum wrapper objects obtained
		/// through GetObject, not as integers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("listType")]
		protected global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum ListType {
			get {
				if (listType_jfieldId == IntPtr.Zero) {
					listType_jfieldId = JNIEnv.GetFieldID (class_ref, "listType", "Lcom/afollestad/materialdialogs/MaterialDialog$ListType;");
				}
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.ListTypeEnum> (JNIEnv.GetObjectField (Handle, listType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (listType_jfieldId == IntPtr.Zero) {
					listType_jfieldId = JNIEnv.GetFieldID (class_ref, "listType", "Lcom/afollestad/materialdialogs/MaterialDialog$ListType;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, listType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the field holding a MaterialDialog$Builder. Assigning it replaces the
		/// reference the Java object holds and does not call any Java setter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mBuilder")]
		protected global::AFollestad.MaterialDialogs.MaterialDialog.Builder MBuilder {
			get {
				if (mBuilder_jfieldId == IntPtr.Zero) {
					mBuilder_jfieldId = JNIEnv.GetFieldID (class_ref, "mBuilder", "Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				}
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.GetObjectField (Handle, mBuilder_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mBuilder_jfieldId == IntPtr.Zero) {
					mBuilder_jfieldId = JNIEnv.GetFieldID (class_ref, "mBuilder", "Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mBuilder_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the ProgressBar field mProgress.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mProgress")]
		protected global::Android.Widget.ProgressBar MProgress {
			get {
				if (mProgress_jfieldId == IntPtr.Zero) {
					mProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "mProgress", "Landroid/widget/ProgressBar;");
				}
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (JNIEnv.GetObjectField (Handle, mProgress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mProgress_jfieldId == IntPtr.Zero) {
					mProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "mProgress", "Landroid/widget/ProgressBar;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mProgress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the TextView field mProgressLabel.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mProgressLabel")]
		protected global::Android.Widget.TextView MProgressLabel {
			get {
				if (mProgressLabel_jfieldId == IntPtr.Zero) {
					mProgressLabel_jfieldId = JNIEnv.GetFieldID (class_ref, "mProgressLabel", "Landroid/widget/TextView;");
				}
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, mProgressLabel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mProgressLabel_jfieldId == IntPtr.Zero) {
					mProgressLabel_jfieldId = JNIEnv.GetFieldID (class_ref, "mProgressLabel", "Landroid/widget/TextView;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mProgressLabel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the TextView field mProgressMinMax.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mProgressMinMax")]
		protected global::Android.Widget.TextView MProgressMinMax {
			get {
				if (mProgressMinMax_jfieldId == IntPtr.Zero) {
					mProgressMinMax_jfieldId = JNIEnv.GetFieldID (class_ref, "mProgressMinMax", "Landroid/widget/TextView;");
				}
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, mProgressMinMax_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mProgressMinMax_jfieldId == IntPtr.Zero) {
					mProgressMinMax_jfieldId = JNIEnv.GetFieldID (class_ref, "mProgressMinMax", "Landroid/widget/TextView;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mProgressMinMax_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The three button properties share the MDButton type. Its descriptor uses the lowercase
		/// Java package path internal, while the C# namespace is Internal.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("negativeButton")]
		protected global::AFollestad.MaterialDialogs.Internal.MDButton NegativeButton {
			get {
				if (negativeButton_jfieldId == IntPtr.Zero) {
					negativeButton_jfieldId = JNIEnv.GetFieldID (class_ref, "negativeButton", "Lcom/afollestad/materialdialogs/internal/MDButton;");
				}
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.Internal.MDButton> (JNIEnv.GetObjectField (Handle, negativeButton_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (negativeButton_jfieldId == IntPtr.Zero) {
					negativeButton_jfieldId = JNIEnv.GetFieldID (class_ref, "negativeButton", "Lcom/afollestad/materialdialogs/internal/MDButton;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, negativeButton_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the MDButton field neutralButton.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("neutralButton")]
		protected global::AFollestad.MaterialDialogs.Internal.MDButton NeutralButton {
			get {
				if (neutralButton_jfieldId == IntPtr.Zero) {
					neutralButton_jfieldId = JNIEnv.GetFieldID (class_ref, "neutralButton", "Lcom/afollestad/materialdialogs/internal/MDButton;");
				}
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.Internal.MDButton> (JNIEnv.GetObjectField (Handle, neutralButton_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (neutralButton_jfieldId == IntPtr.Zero) {
					neutralButton_jfieldId = JNIEnv.GetFieldID (class_ref, "neutralButton", "Lcom/afollestad/materialdialogs/internal/MDButton;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, neutralButton_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the MDButton field positiveButton.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("positiveButton")]
		protected global::AFollestad.MaterialDialogs.Internal.MDButton PositiveButton {
			get {
				if (positiveButton_jfieldId == IntPtr.Zero) {
					positiveButton_jfieldId = JNIEnv.GetFieldID (class_ref, "positiveButton", "Lcom/afollestad/materialdialogs/internal/MDButton;");
				}
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.Internal.MDButton> (JNIEnv.GetObjectField (Handle, positiveButton_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (positiveButton_jfieldId == IntPtr.Zero) {
					positiveButton_jfieldId = JNIEnv.GetFieldID (class_ref, "positiveButton", "Lcom/afollestad/materialdialogs/internal/MDButton;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, positiveButton_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is a raw java.util.List, so the property is a non-generic IList. The
		/// getter and setter use JavaList conversions instead of GetObject and
		/// JNIEnv.ToLocalJniHandle because the value is a collection and not a single wrapped
		/// object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectedIndicesList")]
		protected global::System.Collections.IList SelectedIndicesList {
			get {
				if (selectedIndicesList_jfieldId == IntPtr.Zero) {
					selectedIndicesList_jfieldId = JNIEnv.GetFieldID (class_ref, "selectedIndicesList", "Ljava/util/List;");
				}
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, selectedIndicesList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (selectedIndicesList_jfieldId == IntPtr.Zero) {
					selectedIndicesList_jfieldId = JNIEnv.GetFieldID (class_ref, "selectedIndicesList", "Ljava/util/List;");
				}
				// JavaList.ToLocalJniHandle turns the IList value into a local reference to a Java
				// list. The finally block below deletes it, as in the other setters.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, selectedIndicesList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the TextView field title.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("title")]
		protected global::Android.Widget.TextView Title {
			get {
				if (title_jfieldId == IntPtr.Zero) {
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Landroid/widget/TextView;");
				}
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, title_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (title_jfieldId == IntPtr.Zero) {
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Landroid/widget/TextView;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, title_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FindClass fills this on the first call through the ref argument. It keeps a global
		/// reference, which stays valid across calls, unlike a local one. Later calls return the
		/// stored handle without another lookup, and every field and method ID in the class is
		/// resolved against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/afollestad/materialdialogs/MaterialDialog", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the virtual members compare against. When
		/// GetType() equals ThresholdType, the instance is a plain MaterialDialog and a normal
		/// virtual Java call is used. Otherwise a managed subclass is involved, and the call is
		/// made non-virtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning typeof(MaterialDialog) and not GetType() is what lets the check tell
		/// subclasses apart. For a managed subclass the comparison is false, so the non-virtual
		/// path runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialDialog); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists.
		/// javaReference is its handle, and transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected MaterialDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Builder. It is filled only on the direct
		/// MaterialDialog path below, because subclass construction uses the type-based
		/// StartCreateInstance overload and never reads it.
		/// </summary>
		static IntPtr id_ctor_Lcom_afollestad_materialdialogs_MaterialDialog_Builder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/constructor[@name='MaterialDialog' and count(parameter)=1 and parameter[1][@type='com.afollestad.materialdialogs.MaterialDialog.Builder']]"
		[Register (".ctor", "(Lcom/afollestad/materialdialogs/MaterialDialog$Builder;)V", "")]
		protected MaterialDialog (global::AFollestad.MaterialDialogs.MaterialDialog.Builder p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and the runtime is building
			// its managed peer. In that case the existing Java object is kept and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Builder is packed into a one-element JValue array that matches the
			// single-parameter signature string used by both creation paths.
			JValue[] __args = new JValue[1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the object to create is found from the managed type instead
			// of class_ref. That way Java calls to overridden methods can reach the managed
			// overrides. The signature string picks the matching Java constructor.
			if (((object) this).GetType () != typeof (MaterialDialog)) {
				// StartCreateInstance creates the Java object, and SetHandle binds it to this
				// wrapper and takes ownership of the local reference. FinishCreateInstance then
				// runs the Java constructor with the same arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/afollestad/materialdialogs/MaterialDialog$Builder;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/afollestad/materialdialogs/MaterialDialog$Builder;)V", __args);
				return;
			}

			// Direct MaterialDialog path: the constructor ID is resolved once and then used for
			// both creation steps against class_ref.
			if (id_ctor_Lcom_afollestad_materialdialogs_MaterialDialog_Builder_ == IntPtr.Zero)
				id_ctor_Lcom_afollestad_materialdialogs_MaterialDialog_Builder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/afollestad/materialdialogs/MaterialDialog$Builder;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_afollestad_materialdialogs_MaterialDialog_Builder_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_afollestad_materialdialogs_MaterialDialog_Builder_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getSelectedIndex callback.
		/// GetGetSelectedIndexHandler is the connector named in the Register attribute on
		/// SelectedIndex, and it builds the delegate only on its first call.
		/// </summary>
		static Delegate cb_getSelectedIndex;
#pragma warning disable 0169
		static Delegate GetGetSelectedIndexHandler ()
		{
			if (cb_getSelectedIndex == null)
				cb_getSelectedIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedIndex);
			return cb_getSelectedIndex;
		}

		/// <summary>
		/// Entry point Java reaches for getSelectedIndex on a managed subclass. It finds the
		/// managed peer for native__this with DoNotTransfer, because that reference belongs to the
		/// calling Java frame. It then reads the virtual SelectedIndex, so a managed override runs.
		/// </summary>
		static int n_GetSelectedIndex (IntPtr jnienv, IntPtr native__this)
		{
			return AFollestad.MaterialDialogs.MaterialDialog.GetObject<AFollestad.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedIndex_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedIndex_IHandler ()
		{
			if (cb_setSelectedIndex_I == null)
				cb_setSelectedIndex_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetSelectedIndex_I);
			return cb_setSelectedIndex_I;
		}

		/// <summary>
		/// Same route for setSelectedIndex. p0 arrives as a Java int and is assigned to the virtual
		/// SelectedIndex, so an overriding setter runs.
		/// </summary>
		static void n_SetSelectedIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::AFollestad.MaterialDialogs.MaterialDialog.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedIndex;
		static IntPtr id_setSelectedIndex_I;
		/// <summary>
		/// A subclass can override this property. An override that calls base reaches Java through
		/// the non-virtual branch, which runs the Java implementation directly instead of
		/// dispatching back into the override through n_GetSelectedIndex. For example, for a
		/// subclass instance GetType() differs from typeof(MaterialDialog), so
		/// CallNonvirtualIntMethod is chosen.
		/// </summary>
		public virtual unsafe int SelectedIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='getSelectedIndex' and count(parameter)=0]"
			[Register ("getSelectedIndex", "()I", "GetGetSelectedIndexHandler")]
			get {
				if (id_getSelectedIndex == IntPtr.Zero)
					id_getSelectedIndex = JNIEnv.GetMethodID (class_ref, "getSelectedIndex", "()I");
				// The non-virtual branch looks up the method ID on ThresholdClass on every call
				// and does not reuse id_getSelectedIndex.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSelectedIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedIndex", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='setSelectedIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectedIndex", "(I)V", "GetSetSelectedIndex_IHandler")]
			set {
				if (id_setSelectedIndex_I == IntPtr.Zero)
					id_setSelectedIndex_I = JNIEnv.GetMethodID (class_ref, "setSelectedIndex", "(I)V");
				// stackalloc keeps the one-element argument array on the stack, which is why the
				// property is marked unsafe. The pointer is valid only until the setter returns,
				// which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedIndex", "(I)V"), __args);
			}
		}

		static IntPtr id_getContentView;
		/// <summary>
		/// ContentView and the other non-virtual getters below make a plain virtual JNI call with
		/// no subclass branch, since C# code cannot override them. The local reference in the
		/// result is owned by the returned wrapper.
		/// </summary>
		public global::Android.Widget.TextView ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/widget/TextView;", "GetGetContentViewHandler")]
			get {
				if (id_getContentView == IntPtr.Zero)
					id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/widget/TextView;");
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod (Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCurrentProgress;
		/// <summary>
		/// The Java int maps directly to a 32-bit C# int, so the value is returned unchanged.
		/// </summary>
		public int CurrentProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='getCurrentProgress' and count(parameter)=0]"
			[Register ("getCurrentProgress", "()I", "GetGetCurrentProgressHandler")]
			get {
				if (id_getCurrentProgress == IntPtr.Zero)
					id_getCurrentProgress = JNIEnv.GetMethodID (class_ref, "getCurrentProgress", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCurrentProgress);
			}
		}

		static IntPtr id_getCustomView;
		/// <summary>
		/// Calls getCustomView and wraps the result as a plain View, so callers cast to the
		/// concrete view type they expect.
		/// </summary>
		public global::Android.Views.View CustomView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='getCustomView' and count(parameter)=0]"
			[Register ("getCustomView", "()Landroid/view/View;", "GetGetCustomViewHandler")]
			get {
				if (id_getCustomView == IntPtr.Zero)
					id_getCustomView = JNIEnv.GetMethodID (class_ref, "getCustomView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getCustomView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CallBooleanMethod converts the JNI boolean into a C# bool.
		/// </summary>
		static IntPtr id_hasActionButtons;
		public bool HasActionButtons {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='hasActionButtons' and count(parameter)=0]"
			[Register ("hasActionButtons", "()Z", "GetHasActionButtonsHandler")]
			get {
				if (id_hasActionButtons == IntPtr.Zero)
					id_hasActionButtons = JNIEnv.GetMethodID (class_ref, "hasActionButtons", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasActionButtons);
			}
		}

		static IntPtr id_getInputEditText;
		/// <summary>
		/// Goes through the Java getter getInputEditText instead of reading the input field the way
		/// the Input property does.
		/// </summary>
		public global::Android.Widget.EditText InputEditText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='getInputEditText' and count(parameter)=0]"
			[Register ("getInputEditText", "()Landroid/widget/EditText;", "GetGetInputEditTextHandler")]
			get {
				if (id_getInputEditText == IntPtr.Zero)
					id_getInputEditText = JNIEnv.GetMethodID (class_ref, "getInputEditText", "()Landroid/widget/EditText;");
				return global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (JNIEnv.CallObjectMethod (Handle, id_getInputEditText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isCancelled;
		/// <summary>
		/// A plain JNI call to isCancelled; nothing is cached on the managed side, so each read
		/// asks the Java object again.
		/// </summary>
		public bool IsCancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='isCancelled' and count(parameter)=0]"
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
			get {
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCancelled);
			}
		}

		static IntPtr id_isIndeterminateProgress;
		/// <summary>
		/// A plain JNI call to isIndeterminateProgress, read fresh on every access.
		/// </summary>
		public bool IsIndeterminateProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='isIndeterminateProgress' and count(parameter)=0]"
			[Register ("isIndeterminateProgress", "()Z", "GetIsIndeterminateProgressHandler")]
			get {
				if (id_isIndeterminateProgress == IntPtr.Zero)
					id_isIndeterminateProgress = JNIEnv.GetMethodID (class_ref, "isIndeterminateProgress", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIndeterminateProgress);
			}
		}

		static IntPtr id_getListSelector;
		/// <summary>
		/// Protected in C#, but still reached through the Java method getListSelector, with no
		/// field access.
		/// </summary>
		protected global::Android.Graphics.Drawables.Drawable ListSelector {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='getListSelector' and count(parameter)=0]"
			[Register ("getListSelector", "()Landroid/graphics/drawable/Drawable;", "GetGetListSelectorHandler")]
			get {
				if (id_getListSelector == IntPtr.Zero)
					id_getListSelector = JNIEnv.GetMethodID (class_ref, "getListSelector", "()Landroid/graphics/drawable/Drawable;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getListSelector), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getListView;
		/// <summary>
		/// Returns the Java ListView wrapped through GetObject. The local reference is owned by the
		/// wrapper, as in the other object getters.
		/// </summary>
		public global::Android.Widget.ListView ListView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='getListView' and count(parameter)=0]"
			[Register ("getListView", "()Landroid/widget/ListView;", "GetGetListViewHandler")]
			get {
				if (id_getListView == IntPtr.Zero)
					id_getListView = JNIEnv.GetMethodID (class_ref, "getListView", "()Landroid/widget/ListView;");
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (JNIEnv.CallObjectMethod (Handle, id_getListView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMaxProgress;
		static IntPtr id_setMaxProgress_I;
		/// <summary>
		/// Not virtual, so neither accessor has a subclass branch. The setter passes its argument
		/// through the params JValue[] overload of CallVoidMethod instead of a stackalloc array.
		/// </summary>
		public int MaxProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='getMaxProgress' and count(parameter)=0]"
			[Register ("getMaxProgress", "()I", "GetGetMaxProgressHandler")]
			get {
				if (id_getMaxProgress == IntPtr.Zero)
					id_getMaxProgress = JNIEnv.GetMethodID (class_ref, "getMaxProgress", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxProgress);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='setMaxProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxProgress", "(I)V", "GetSetMaxProgress_IHandler")]
			set {
				if (id_setMaxProgress_I == IntPtr.Zero)
					id_setMaxProgress_I = JNIEnv.GetMethodID (class_ref, "setMaxProgress", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setMaxProgress_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "")]
		public unsafe void OnClick (global::Android.Views.View p0)
		{
			// id_onClick is declared with the other caches at the end of the class, and static
			// field order does not matter here. The empty connector in the Register attribute
			// means Java gets no managed callback for onClick.
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// onClick is final in Java, so there is no subclass branch.
			JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_view_View_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnItemClick's Register attribute. It returns the cached delegate that
		/// routes Java onItemClick calls to n_OnItemClick, creating it on first use.
		/// </summary>
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long>) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Java passes the adapter view, the clicked view, the position as an int (I) and the row
		/// id as a long (J). Both object references are borrowed from the calling frame, hence
		/// DoNotTransfer. The call goes through the virtual OnItemClick so managed overrides see
		/// it.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, long p3)
		{
			global::AFollestad.MaterialDialogs.MaterialDialog __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AdapterView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView&lt;?&gt;'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView p0, global::Android.Views.View p1, int p2, long p3)
		{
			if (id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == IntPtr.Zero)
				id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V");
			// Four JValues in the order of the JNI signature: AdapterView, View, I, J. A wrong
			// order or type would hand Java wrong values without any managed compile error.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Example: Java calls onItemClick(list, row, 2, 2L) on a managed subclass.
			// n_OnItemClick wraps list and row and calls the override. If the override calls base,
			// GetType() differs from ThresholdType, so CallNonvirtualVoidMethod runs the Java
			// MaterialDialog implementation instead of looping back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V"), __args);
		}

		/// <summary>
		/// Static caches for Java method IDs and callback delegates. A zero handle or a null
		/// delegate means the entry has not been resolved yet. The name suffixes encode the Java
		/// parameter types: _I is int, _IZ is int then boolean, and _arrayLjava_lang_Integer_ is an
		/// Integer array.
		/// </summary>
		static IntPtr id_getTitleView;
		static IntPtr id_getView;

		static IntPtr id_checkIfListInitScroll;
		static IntPtr id_getActionButton_Lcom_afollestad_materialdialogs_DialogAction_;
		static IntPtr id_getBuilder;
		static Delegate cb_getSelectedIndices;
		static IntPtr id_getSelectedIndices;
		static IntPtr id_incrementProgress_I;
		static IntPtr id_invalidateInputMinMaxIndicator_IZ;
		static Delegate cb_invalidateInputMinMaxIndicator_IZ;
		static IntPtr id_invalidateList;
		static IntPtr id_numberOfActionButtons;
		/// <summary>
		/// These three back OnClick, OnItemClick and its connector above. Each is filled on first
		/// use, like the other caches.
		/// </summary>
		static IntPtr id_onClick_Landroid_view_View_;
		static IntPtr id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		static IntPtr id_onShow_Landroid_content_DialogInterface_;
		static IntPtr id_setActionButton_Lcom_afollestad_materialdialogs_DialogAction_I;
		static IntPtr id_setActionButton_Lcom_afollestad_materialdialogs_DialogAction_Ljava_lang_CharSequence_;
		static IntPtr id_setContent_Ljava_lang_CharSequence_;
		static IntPtr id_setIcon_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setIcon_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setIcon_I;
		static Delegate cb_setIcon_I;
		static IntPtr id_setIconAttribute_I;
		static Delegate cb_setIconAttribute_I;
		static IntPtr id_setInternalInputCallback;
		static Delegate cb_setInternalInputCallback;
		static IntPtr id_setItems_arrayLjava_lang_CharSequence_;
		static Delegate cb_setMessage_Ljava_lang_CharSequence_;
		static IntPtr id_setMessage_Ljava_lang_CharSequence_;
		static IntPtr id_setProgress_I;
		static IntPtr id_setSelectedIndices_arrayLjava_lang_Integer_;
		static Delegate cb_setSelectedIndices_arrayLjava_lang_Integer_;
		static IntPtr id_setTitle_Ljava_lang_CharSequence_;
		static IntPtr id_setTypeface_Landroid_widget_TextView_Landroid_graphics_Typeface_;
	}
}
