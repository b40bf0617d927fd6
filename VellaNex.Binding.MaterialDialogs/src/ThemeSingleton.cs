/*
 * Gives C# code read and write access to the fields of a Java theme object, and to its static get
 * methods, through JNI. Each property looks up its JNI field ID on first use and caches it in a
 * static field, then reads or writes that field on the Java object behind Handle. class_ref
 * resolves the Java class once and caches it in java_class_handle, and every field, method and
 * constructor lookup goes through it. Object-typed fields are wrapped as managed objects on read
 * and passed as short-lived local references on write. Instances come from the static Get
 * overloads, which wrap what Java returns, or from the public constructor.
 */
using System;
using Android.Runtime;

namespace AFollestad.MaterialDialogs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='ThemeSingleton']"
	[global::Android.Runtime.Register ("com/afollestad/materialdialogs/ThemeSingleton", DoNotGenerateAcw=true)]
	public class ThemeSingleton : global::Java.Lang.Object
	{
		/// <summary>
		/// Static, so one cached field ID serves every instance; a JNI field ID stays valid for as
		/// long as its class is loaded. Zero means the lookup has not happened yet.
		/// </summary>
		static IntPtr backgroundColor_jfieldId;

		[Register ("backgroundColor")]
		public int BackgroundColor {
			get {
				// The getter and the setter both check the cache, so whichever runs first does the
				// lookup. If two threads race here, both look up the same ID and store the same
				// value.
				if (backgroundColor_jfieldId == IntPtr.Zero)
					backgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundColor", "I");
				// Nothing is cached on the managed side, so each read returns the Java field's
				// current value, including changes made from Java code.
				return JNIEnv.GetIntField (Handle, backgroundColor_jfieldId);
			}
			set {
				if (backgroundColor_jfieldId == IntPtr.Zero)
					backgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundColor", "I");
				// The int is written straight into the Java field, so Java code that reads the
				// field afterwards sees the new value.
				JNIEnv.SetField (Handle, backgroundColor_jfieldId, value);
			}
		}

		static IntPtr btnSelectorNegative_jfieldId;

		[Register ("btnSelectorNegative")]
		public int BtnSelectorNegative {
			get {
				if (btnSelectorNegative_jfieldId == IntPtr.Zero)
					btnSelectorNegative_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorNegative", "I");
				// Read on every access, in the same way as BackgroundColor.
				return JNIEnv.GetIntField (Handle, btnSelectorNegative_jfieldId);
			}
			set {
				if (btnSelectorNegative_jfieldId == IntPtr.Zero)
					btnSelectorNegative_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorNegative", "I");
				// Same direct int write as the other int fields.
				JNIEnv.SetField (Handle, btnSelectorNegative_jfieldId, value);
			}
		}

		static IntPtr btnSelectorNeutral_jfieldId;

		[Register ("btnSelectorNeutral")]
		public int BtnSelectorNeutral {
			get {
				if (btnSelectorNeutral_jfieldId == IntPtr.Zero)
					btnSelectorNeutral_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorNeutral", "I");
				return JNIEnv.GetIntField (Handle, btnSelectorNeutral_jfieldId);
			}
			set {
				if (btnSelectorNeutral_jfieldId == IntPtr.Zero)
					btnSelectorNeutral_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorNeutral", "I");
				JNIEnv.SetField (Handle, btnSelectorNeutral_jfieldId, value);
			}
		}

		static IntPtr btnSelectorPositive_jfieldId;

		[Register ("btnSelectorPositive")]
		public int BtnSelectorPositive {
			get {
				if (btnSelectorPositive_jfieldId == IntPtr.Zero)
					btnSelectorPositive_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorPositive", "I");
				// Like every int field here, the value reaches C# unchanged as a raw int.
				return JNIEnv.GetIntField (Handle, btnSelectorPositive_jfieldId);
			}
			set {
				if (btnSelectorPositive_jfieldId == IntPtr.Zero)
					btnSelectorPositive_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorPositive", "I");
				JNIEnv.SetField (Handle, btnSelectorPositive_jfieldId, value);
			}
		}

		static IntPtr btnSelectorStacked_jfieldId;

		[Register ("btnSelectorStacked")]
		public int BtnSelectorStacked {
			get {
				if (btnSelectorStacked_jfieldId == IntPtr.Zero)
					btnSelectorStacked_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorStacked", "I");
				return JNIEnv.GetIntField (Handle, btnSelectorStacked_jfieldId);
			}
			set {
				if (btnSelectorStacked_jfieldId == IntPtr.Zero)
					btnSelectorStacked_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorStacked", "I");
				JNIEnv.SetField (Handle, btnSelectorStacked_jfieldId, value);
			}
		}

		static IntPtr btnStackedGravity_jfieldId;

		[Register ("btnStackedGravity")]
		public AFollestad.MaterialDialogs.GravityEnum BtnStackedGravity {
			get {
				// Object fields use an L...; signature that names the full Java class, not a
				// one-letter primitive code.
				if (btnStackedGravity_jfieldId == IntPtr.Zero)
					btnStackedGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "btnStackedGravity", "Lcom/afollestad/materialdialogs/GravityEnum;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands
				// ownership of it to GetObject. The getter therefore does not delete the reference
				// itself.
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.GravityEnum>(JNIEnv.GetObjectField (Handle, btnStackedGravity_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (btnStackedGravity_jfieldId == IntPtr.Zero)
					btnStackedGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "btnStackedGravity", "Lcom/afollestad/materialdialogs/GravityEnum;");
				// The cast selects the overload for Java objects, which yields a local reference
				// that JNI can store into the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle ((global::AFollestad.MaterialDialogs.GravityEnum) value);
				// The finally block deletes the local reference even if SetField throws. The field
				// keeps its own reference to the object, so deleting the local one does not clear
				// the field.
				try {
					JNIEnv.SetField (Handle, btnStackedGravity_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr buttonsGravity_jfieldId;

		[Register ("buttonsGravity")]
		public AFollestad.MaterialDialogs.GravityEnum ButtonsGravity {
			get {
				if (buttonsGravity_jfieldId == IntPtr.Zero)
					buttonsGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonsGravity", "Lcom/afollestad/materialdialogs/GravityEnum;");
				// Same ownership handoff as BtnStackedGravity: the local reference passes to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.GravityEnum>(JNIEnv.GetObjectField (Handle, buttonsGravity_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (buttonsGravity_jfieldId == IntPtr.Zero)
					buttonsGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonsGravity", "Lcom/afollestad/materialdialogs/GravityEnum;");
				// Converted to a local reference only for the duration of this write.
				IntPtr local_value = JNIEnv.ToLocalJniHandle ((global::AFollestad.MaterialDialogs.GravityEnum) value);
				try {
					JNIEnv.SetField (Handle, buttonsGravity_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr contentColor_jfieldId;

		[Register ("contentColor")]
		public int ContentColor {
			get {
				if (contentColor_jfieldId == IntPtr.Zero)
					contentColor_jfieldId = JNIEnv.GetFieldID (class_ref, "contentColor", "I");
				return JNIEnv.GetIntField (Handle, contentColor_jfieldId);
			}
			set {
				if (contentColor_jfieldId == IntPtr.Zero)
					contentColor_jfieldId = JNIEnv.GetFieldID (class_ref, "contentColor", "I");
				JNIEnv.SetField (Handle, contentColor_jfieldId, value);
			}
		}

		static IntPtr contentGravity_jfieldId;

		[Register ("contentGravity")]
		public AFollestad.MaterialDialogs.GravityEnum ContentGravity {
			get {
				if (contentGravity_jfieldId == IntPtr.Zero)
					contentGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "contentGravity", "Lcom/afollestad/materialdialogs/GravityEnum;");
				// Each read builds a wrapper from a fresh local reference rather than returning a
				// stored managed object.
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.GravityEnum>(JNIEnv.GetObjectField (Handle, contentGravity_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (contentGravity_jfieldId == IntPtr.Zero)
					contentGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "contentGravity", "Lcom/afollestad/materialdialogs/GravityEnum;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle ((global::AFollestad.MaterialDialogs.GravityEnum) value);
				try {
					JNIEnv.SetField (Handle, contentGravity_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr darkTheme_jfieldId;

		[Register ("darkTheme")]
		public bool DarkTheme {
			get {
				if (darkTheme_jfieldId == IntPtr.Zero)
					darkTheme_jfieldId = JNIEnv.GetFieldID (class_ref, "darkTheme", "Z");
				return JNIEnv.GetBooleanField (Handle, darkTheme_jfieldId);
			}
			set {
				if (darkTheme_jfieldId == IntPtr.Zero)
					darkTheme_jfieldId = JNIEnv.GetFieldID (class_ref, "darkTheme", "Z");
				// The bool is passed to SetField, which stores it as a JNI boolean.
				JNIEnv.SetField (Handle, darkTheme_jfieldId, value);
			}
		}

		static IntPtr dividerColor_jfieldId;

		[Register ("dividerColor")]
		public int DividerColor {
			get {
				if (dividerColor_jfieldId == IntPtr.Zero)
					dividerColor_jfieldId = JNIEnv.GetFieldID (class_ref, "dividerColor", "I");
				return JNIEnv.GetIntField (Handle, dividerColor_jfieldId);
			}
			set {
				if (dividerColor_jfieldId == IntPtr.Zero)
					dividerColor_jfieldId = JNIEnv.GetFieldID (class_ref, "dividerColor", "I");
				JNIEnv.SetField (Handle, dividerColor_jfieldId, value);
			}
		}

		static IntPtr icon_jfieldId;

		[Register ("icon")]
		public global::Android.Graphics.Drawables.Drawable Icon {
			get {
				if (icon_jfieldId == IntPtr.Zero)
					icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Landroid/graphics/drawable/Drawable;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(JNIEnv.GetObjectField (Handle, icon_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (icon_jfieldId == IntPtr.Zero)
					icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Landroid/graphics/drawable/Drawable;");
				// Same local-reference handling as the gravity setters, applied to a Drawable.
				IntPtr local_value = JNIEnv.ToLocalJniHandle ((global::Android.Graphics.Drawables.Drawable) value);
				try {
					JNIEnv.SetField (Handle, icon_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr itemColor_jfieldId;

		[Register ("itemColor")]
		public int ItemColor {
			get {
				if (itemColor_jfieldId == IntPtr.Zero)
					itemColor_jfieldId = JNIEnv.GetFieldID (class_ref, "itemColor", "I");
				return JNIEnv.GetIntField (Handle, itemColor_jfieldId);
			}
			set {
				if (itemColor_jfieldId == IntPtr.Zero)
					itemColor_jfieldId = JNIEnv.GetFieldID (class_ref, "itemColor", "I");
				JNIEnv.SetField (Handle, itemColor_jfieldId, value);
			}
		}

		static IntPtr itemsGravity_jfieldId;

		[Register ("itemsGravity")]
		public AFollestad.MaterialDialogs.GravityEnum ItemsGravity {
			get {
				if (itemsGravity_jfieldId == IntPtr.Zero)
					itemsGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "itemsGravity", "Lcom/afollestad/materialdialogs/GravityEnum;");
				// Same read path as the other GravityEnum fields.
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.GravityEnum>(JNIEnv.GetObjectField (Handle, itemsGravity_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (itemsGravity_jfieldId == IntPtr.Zero)
					itemsGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "itemsGravity", "Lcom/afollestad/materialdialogs/GravityEnum;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle ((global::AFollestad.MaterialDialogs.GravityEnum) value);
				try {
					JNIEnv.SetField (Handle, itemsGravity_jfieldId, local_value);
				} finally {
					// Local references are limited in number, so deleting each one after use keeps
					// repeated writes from using them up.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr listSelector_jfieldId;

		[Register ("listSelector")]
		public int ListSelector {
			get {
				if (listSelector_jfieldId == IntPtr.Zero)
					listSelector_jfieldId = JNIEnv.GetFieldID (class_ref, "listSelector", "I");
				return JNIEnv.GetIntField (Handle, listSelector_jfieldId);
			}
			set {
				if (listSelector_jfieldId == IntPtr.Zero)
					listSelector_jfieldId = JNIEnv.GetFieldID (class_ref, "listSelector", "I");
				JNIEnv.SetField (Handle, listSelector_jfieldId, value);
			}
		}

		static IntPtr negativeColor_jfieldId;

		[Register ("negativeColor")]
		public int NegativeColor {
			get {
				if (negativeColor_jfieldId == IntPtr.Zero)
					negativeColor_jfieldId = JNIEnv.GetFieldID (class_ref, "negativeColor", "I");
				// Read on every access; the Java side owns the value.
				return JNIEnv.GetIntField (Handle, negativeColor_jfieldId);
			}
			set {
				if (negativeColor_jfieldId == IntPtr.Zero)
					negativeColor_jfieldId = JNIEnv.GetFieldID (class_ref, "negativeColor", "I");
				JNIEnv.SetField (Handle, negativeColor_jfieldId, value);
			}
		}

		static IntPtr neutralColor_jfieldId;

		[Register ("neutralColor")]
		public int NeutralColor {
			get {
				if (neutralColor_jfieldId == IntPtr.Zero)
					neutralColor_jfieldId = JNIEnv.GetFieldID (class_ref, "neutralColor", "I");
				return JNIEnv.GetIntField (Handle, neutralColor_jfieldId);
			}
			set {
				if (neutralColor_jfieldId == IntPtr.Zero)
					neutralColor_jfieldId = JNIEnv.GetFieldID (class_ref, "neutralColor", "I");
				JNIEnv.SetField (Handle, neutralColor_jfieldId, value);
			}
		}

		static IntPtr positiveColor_jfieldId;

		[Register ("positiveColor")]
		public int PositiveColor {
			get {
				if (positiveColor_jfieldId == IntPtr.Zero)
					positiveColor_jfieldId = JNIEnv.GetFieldID (class_ref, "positiveColor", "I");
				// Read through the cached ID on every access, with no managed copy.
				return JNIEnv.GetIntField (Handle, positiveColor_jfieldId);
			}
			set {
				if (positiveColor_jfieldId == IntPtr.Zero)
					positiveColor_jfieldId = JNIEnv.GetFieldID (class_ref, "positiveColor", "I");
				JNIEnv.SetField (Handle, positiveColor_jfieldId, value);
			}
		}

		static IntPtr titleColor_jfieldId;

		[Register ("titleColor")]
		public int TitleColor {
			get {
				if (titleColor_jfieldId == IntPtr.Zero)
					titleColor_jfieldId = JNIEnv.GetFieldID (class_ref, "titleColor", "I");
				return JNIEnv.GetIntField (Handle, titleColor_jfieldId);
			}
			set {
				if (titleColor_jfieldId == IntPtr.Zero)
					titleColor_jfieldId = JNIEnv.GetFieldID (class_ref, "titleColor", "I");
				JNIEnv.SetField (Handle, titleColor_jfieldId, value);
			}
		}

		static IntPtr titleGravity_jfieldId;

		[Register ("titleGravity")]
		public AFollestad.MaterialDialogs.GravityEnum TitleGravity {
			get {
				if (titleGravity_jfieldId == IntPtr.Zero)
					titleGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "titleGravity", "Lcom/afollestad/materialdialogs/GravityEnum;");
				// The getter returns a new wrapper on each call, created from the local reference
				// that GetObjectField returns.
				return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.GravityEnum>(JNIEnv.GetObjectField (Handle, titleGravity_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (titleGravity_jfieldId == IntPtr.Zero)
					titleGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "titleGravity", "Lcom/afollestad/materialdialogs/GravityEnum;");
				// Every GravityEnum setter follows the same order: convert the value, store it,
				// then delete the local reference in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle ((global::AFollestad.MaterialDialogs.GravityEnum) value);
				try {
					JNIEnv.SetField (Handle, titleGravity_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr widgetColor_jfieldId;

		[Register ("widgetColor")]
		public int WidgetColor {
			get {
				if (widgetColor_jfieldId == IntPtr.Zero)
					widgetColor_jfieldId = JNIEnv.GetFieldID (class_ref, "widgetColor", "I");
				// Same int read pattern as the other color fields.
				return JNIEnv.GetIntField (Handle, widgetColor_jfieldId);
			}
			set {
				if (widgetColor_jfieldId == IntPtr.Zero)
					widgetColor_jfieldId = JNIEnv.GetFieldID (class_ref, "widgetColor", "I");
				JNIEnv.SetField (Handle, widgetColor_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the cached class reference that class_ref fills in. `new` hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The cache is passed by ref, so FindClass looks the class up on the first call
				// and later calls reuse the stored handle.
				return JNIEnv.FindClass ("com/afollestad/materialdialogs/ThemeSingleton", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this class's Java class and managed type to the base Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThemeSingleton); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. transfer states
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected ThemeSingleton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='ThemeSingleton']/constructor[@name='ThemeSingleton' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ThemeSingleton () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this managed object is being attached to a Java instance that
			// already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass needs a Java object of its own matching type, so creation goes by
			// GetType() and the "()V" signature rather than by ThemeSingleton's constructor ID.
			if (GetType () != typeof (ThemeSingleton)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that StartCreateInstance
				// allocated.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// For the exact type, the ID of the Java no-argument constructor is looked up once and
			// cached.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation has two steps, so the new handle is bound to this wrapper before the Java
			// constructor runs.
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
			// After this, Handle refers to a fully constructed Java ThemeSingleton.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='ThemeSingleton']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/afollestad/materialdialogs/ThemeSingleton;", "")]
		public static unsafe global::AFollestad.MaterialDialogs.ThemeSingleton Get ()
		{
			// The ID of the no-argument static get is cached, like the field IDs.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lcom/afollestad/materialdialogs/ThemeSingleton;");
			// The local reference returned by the static call passes to GetObject, which returns
			// the managed wrapper for whatever Java object get returns.
			return global::Java.Lang.Object.GetObject<AFollestad.MaterialDialogs.ThemeSingleton>(JNIEnv.CallStaticObjectMethod  (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_get_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='ThemeSingleton']/method[@name='get' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("get", "(Z)Lcom/afollestad/materialdialogs/ThemeSingleton;", "")]
		public static unsafe global::AFollestad.MaterialDialogs.ThemeSingleton Get (bool p0)
		{
			// This overload has its own cached ID, because JNI tells overloads apart by signature:
			// "(Z)..." takes a boolean.
			if (id_get_Z == IntPtr.Zero)
				id_get_Z = JNIEnv.GetStaticMethodID (class_ref, "get", "(Z)Lcom/afollestad/materialdialogs/ThemeSingleton;");
			// One stack-allocated JValue slot holds the single argument. stackalloc is why the
			// method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The argument array is passed to the static call, and the result's local reference
			// goes to GetObject, as in the no-argument Get.
			return global::Java.Lang.Object.GetObject<AFollestad.MaterialDialogs.ThemeSingleton>(JNIEnv.CallStaticObjectMethod  (class_ref, id_get_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
