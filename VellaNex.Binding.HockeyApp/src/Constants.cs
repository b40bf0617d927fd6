/*
 * Reads and writes the static fields of a Java constants class, calls its two static methods, and
 * wraps its instances. Each string property looks up its JNI field ID on first access and caches
 * it in a private static. After that, every get or set works on the live Java field, so managed
 * code sees whatever value the Java side holds at that moment. Constant members are compile-time
 * copies and never touch Java. All JNI calls go through class_ref, which resolves the Java class
 * once and caches its handle.
 */
using System;
using Android.Runtime;

namespace HockeyApp {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']"
	[global::Android.Runtime.Register ("net/hockeyapp/android/Constants", DoNotGenerateAcw=true)]
	public class Constants : Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='ANDROID_BUILD']"
		[Register ("ANDROID_BUILD")]
		public static string AndroidBuild {
			get {
				// Field ID lookup is lazy: the first get or set resolves it by field name and the
				// String type signature, and zero marks it as not yet resolved.
				if (ANDROID_BUILD_jfieldId == IntPtr.Zero)
					ANDROID_BUILD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROID_BUILD", "Ljava/lang/String;");
				// GetStaticObjectField returns a local reference. Passing TransferLocalRef lets
				// GetString convert it to a managed string and release that reference, so repeated
				// reads don't fill the JNI local reference table.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ANDROID_BUILD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ANDROID_BUILD_jfieldId == IntPtr.Zero)
					ANDROID_BUILD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROID_BUILD", "Ljava/lang/String;");
				// The managed string is turned into a new Java string, held as a local reference
				// that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ANDROID_BUILD_jfieldId, native_value);
				} finally {
					// Releasing in finally frees the Java string reference even when
					// SetStaticField throws; once stored, the Java field holds its own reference
					// to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached JNI field ID for ANDROID_BUILD, shared by the getter and setter above.
		/// </summary>
		static IntPtr ANDROID_BUILD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='ANDROID_VERSION']"
		[Register ("ANDROID_VERSION")]
		public static string AndroidVersion {
			// Uses the same lazy field-ID lookup and local-reference handling as AndroidBuild,
			// applied to the ANDROID_VERSION field.
			get {
				if (ANDROID_VERSION_jfieldId == IntPtr.Zero)
					ANDROID_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROID_VERSION", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ANDROID_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ANDROID_VERSION_jfieldId == IntPtr.Zero)
					ANDROID_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROID_VERSION", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ANDROID_VERSION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr ANDROID_VERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='APP_PACKAGE']"
		[Register ("APP_PACKAGE")]
		public static string AppPackage {
			get {
				if (APP_PACKAGE_jfieldId == IntPtr.Zero)
					APP_PACKAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_PACKAGE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, APP_PACKAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (APP_PACKAGE_jfieldId == IntPtr.Zero)
					APP_PACKAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_PACKAGE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, APP_PACKAGE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr APP_PACKAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='APP_VERSION']"
		[Register ("APP_VERSION")]
		public static string AppVersion {
			// APP_VERSION has its own ID field. Copying this block for a new field needs a new
			// static ID, because sharing one would read or write the wrong Java field.
			get {
				if (APP_VERSION_jfieldId == IntPtr.Zero)
					APP_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_VERSION", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, APP_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (APP_VERSION_jfieldId == IntPtr.Zero)
					APP_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_VERSION", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, APP_VERSION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr APP_VERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='APP_VERSION_NAME']"
		[Register ("APP_VERSION_NAME")]
		public static string AppVersionName {
			get {
				if (APP_VERSION_NAME_jfieldId == IntPtr.Zero)
					APP_VERSION_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_VERSION_NAME", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, APP_VERSION_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (APP_VERSION_NAME_jfieldId == IntPtr.Zero)
					APP_VERSION_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_VERSION_NAME", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, APP_VERSION_NAME_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr APP_VERSION_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='BASE_URL']"
		[Register ("BASE_URL")]
		public const string BaseUrl = (string) "https://sdk.hockeyapp.net/";
		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='CRASH_IDENTIFIER']"
		[Register ("CRASH_IDENTIFIER")]
		public static string CrashIdentifier {
			// CRASH_IDENTIFIER is read from Java on every access, and nothing on the managed side
			// remembers an earlier value.
			get {
				if (CRASH_IDENTIFIER_jfieldId == IntPtr.Zero)
					CRASH_IDENTIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRASH_IDENTIFIER", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, CRASH_IDENTIFIER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CRASH_IDENTIFIER_jfieldId == IntPtr.Zero)
					CRASH_IDENTIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRASH_IDENTIFIER", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, CRASH_IDENTIFIER_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr CRASH_IDENTIFIER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='FILES_DIRECTORY_NAME']"
		[Register ("FILES_DIRECTORY_NAME")]
		public const string FilesDirectoryName = (string) "HockeyApp";
		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='FILES_PATH']"
		[Register ("FILES_PATH")]
		public static string FilesPath {
			// FILES_PATH follows the same get/set sequence; a value set here replaces the Java
			// field for all Java code that reads it afterwards.
			get {
				if (FILES_PATH_jfieldId == IntPtr.Zero)
					FILES_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILES_PATH", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, FILES_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FILES_PATH_jfieldId == IntPtr.Zero)
					FILES_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILES_PATH", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, FILES_PATH_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr FILES_PATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='PHONE_MANUFACTURER']"
		[Register ("PHONE_MANUFACTURER")]
		public static string PhoneManufacturer {
			// Each ID is resolved against class_ref, so the first access to any of these
			// properties also triggers the class lookup if it hasn't happened yet.
			get {
				if (PHONE_MANUFACTURER_jfieldId == IntPtr.Zero)
					PHONE_MANUFACTURER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PHONE_MANUFACTURER", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PHONE_MANUFACTURER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PHONE_MANUFACTURER_jfieldId == IntPtr.Zero)
					PHONE_MANUFACTURER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PHONE_MANUFACTURER", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, PHONE_MANUFACTURER_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr PHONE_MANUFACTURER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='PHONE_MODEL']"
		[Register ("PHONE_MODEL")]
		public static string PhoneModel {
			get {
				if (PHONE_MODEL_jfieldId == IntPtr.Zero)
					PHONE_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PHONE_MODEL", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PHONE_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PHONE_MODEL_jfieldId == IntPtr.Zero)
					PHONE_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PHONE_MODEL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, PHONE_MODEL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr PHONE_MODEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='SDK_NAME']"
		[Register ("SDK_NAME")]
		public const string SdkName = (string) "HockeySDK";
		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/field[@name='UPDATE_PERMISSIONS_REQUEST']"
		[Register ("UPDATE_PERMISSIONS_REQUEST")]
		public const int UpdatePermissionsRequest = (int) 1;

		/// <summary>
		/// Per-class cache for the Java class reference, against which every field and method ID in
		/// this class is looked up.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/hockeyapp/android/Constants", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper layer corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Constants); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer controls who releases the JNI
		/// reference.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, and creating another would
			// leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type, so
			// that type's Java counterpart is instantiated. The cached ctor ID below would only
			// build the plain constants class.
			if (GetType () != typeof (Constants)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: the no-argument Java constructor is looked up once and its ID reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new Java object's local reference to this wrapper, which
			// takes over releasing it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID for the static getHockeyAppStorageDir call, resolved on the first property
		/// read.
		/// </summary>
		static IntPtr id_getHockeyAppStorageDir;
		public static global::Java.IO.File HockeyAppStorageDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/method[@name='getHockeyAppStorageDir' and count(parameter)=0]"
			[Register ("getHockeyAppStorageDir", "()Ljava/io/File;", "GetGetHockeyAppStorageDirHandler")]
			get {
				if (id_getHockeyAppStorageDir == IntPtr.Zero)
					id_getHockeyAppStorageDir = JNIEnv.GetStaticMethodID (class_ref, "getHockeyAppStorageDir", "()Ljava/io/File;");
				// Each read calls the Java method again, and GetObject wraps the returned local
				// reference as a Java.IO.File and takes over releasing it.
				return global::Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHockeyAppStorageDir), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_loadFromContext_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='Constants']/method[@name='loadFromContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadFromContext", "(Landroid/content/Context;)V", "")]
		public static unsafe void LoadFromContext (global::Android.Content.Context context)
		{
			// The static method ID is resolved once and cached, the same way as the field IDs.
			if (id_loadFromContext_Landroid_content_Context_ == IntPtr.Zero)
				id_loadFromContext_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "loadFromContext", "(Landroid/content/Context;)V");
			// The single JValue argument lives on the stack, which is why the method is unsafe; it
			// carries the context's Java handle for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// Invokes the Java static method with the context. Since the properties above read the
			// Java fields directly, any change this call makes to those fields shows up in later
			// reads.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_loadFromContext_Landroid_content_Context_, __args);
		}
	}
}
