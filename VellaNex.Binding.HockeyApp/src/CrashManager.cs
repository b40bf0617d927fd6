/*
 * Exposes the Java class net/hockeyapp/android/CrashManager to C# by forwarding each static member
 * through JNI. A call gets the class handle from class_ref, looks up the JNI method ID on first
 * use and keeps it in a static field of its own, packs the arguments into a stack-allocated JValue
 * array, and invokes the static Java method. String arguments become Java local references for the
 * length of the call and are deleted in finally blocks. The cached class handle and method IDs are
 * the only state the members share. This wrapper imposes no call order; what each call does is
 * decided on the Java side.
 */
using System;
using Android.Runtime;
using HockeyApp.Objects;
using WeakReference = Java.Lang.Ref.WeakReference;

namespace HockeyApp
{
	/// <summary>
	/// The Register attribute binds this managed type to the Java class name, and
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated for it, because
	/// the Java class already exists.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("net/hockeyapp/android/CrashManager", DoNotGenerateAcw=true)]
	public class CrashManager : Java.Lang.Object
	{
		/// <summary>
		/// Starts as IntPtr.Zero and is filled in through the ref argument of JNIEnv.FindClass, so
		/// the class is looked up once and later reads reuse the handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static member below passes this value as the class argument. For example, on the
		/// first read java_class_handle is zero and FindClass resolves and stores it. A second read
		/// finds the stored handle and returns it without another lookup.
		/// </summary>
		internal static nint class_ref 
		{
			get 
			{
				return JNIEnv.FindClass ("net/hockeyapp/android/CrashManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to tell calls on this exact
		/// binding type apart from calls on managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass 
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CrashManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer decides
		/// whether the wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected CrashManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, filled in only when the constructor below
		/// creates a plain CrashManager.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe CrashManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this object, so creating
			// another one here would give it a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java peer must be an instance of that subclass's own
			// Java type. Creation therefore goes by runtime type and the "()V" signature, not by
			// the cached base-class constructor ID.
			if (((object) this).GetType () != typeof (CrashManager)) {
				// StartCreateInstance allocates the Java object, and SetHandle binds this wrapper
				// to it with TransferLocalRef, so the wrapper owns the returned local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just allocated. The return
				// keeps the base-class path below from creating a second instance.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Lazy lookup of the ID; if two threads get here together, both look up and store the
			// ID of the same constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same allocate, bind, then construct sequence as the subclass path, but using the
			// cached class handle and constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID for getInitializeTimestamp; zero until the getter is first read.
		/// </summary>
		static IntPtr id_getInitializeTimestamp;
		/// <summary>
		/// Returns the Java long unchanged; no conversion is applied, so its unit and meaning are
		/// whatever the Java method returns.
		/// </summary>
		public static long InitializeTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='getInitializeTimestamp' and count(parameter)=0]"
			[Register("getInitializeTimestamp", "()J", "GetGetInitializeTimestampHandler")]
			get
			{
				// The same check-then-cache pattern used by every member: the ID is looked up only
				// while the field is still zero.
				if (id_getInitializeTimestamp == IntPtr.Zero)
					id_getInitializeTimestamp = JNIEnv.GetStaticMethodID(class_ref, "getInitializeTimestamp", "()J");
				return JNIEnv.CallStaticLongMethod(class_ref, id_getInitializeTimestamp);
			}
		}

		/// <summary>
		/// Cached method ID for getLastCrashDetails.
		/// </summary>
		static IntPtr id_getLastCrashDetails;
		public static CrashDetails LastCrashDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='getLastCrashDetails' and count(parameter)=0]"
			[Register("getLastCrashDetails", "()Lnet/hockeyapp/android/objects/CrashDetails;", "GetGetLastCrashDetailsHandler")]
			get
			{
				if (id_getLastCrashDetails == IntPtr.Zero)
					id_getLastCrashDetails = JNIEnv.GetStaticMethodID(class_ref, "getLastCrashDetails", "()Lnet/hockeyapp/android/objects/CrashDetails;");
				// GetObject wraps the returned local reference in a CrashDetails and takes
				// ownership of it through TransferLocalRef; a null Java result comes back as null.
				return GetObject<CrashDetails>(JNIEnv.CallStaticObjectMethod(class_ref, id_getLastCrashDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// WeakReference here is the alias for Java.Lang.Ref.WeakReference from the using
		/// directive, not System.WeakReference, because the Java signature expects
		/// java.lang.ref.WeakReference.
		/// </summary>
		static IntPtr id_deleteStackTraces_Ljava_lang_ref_WeakReference_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='deleteStackTraces' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference']]"
		[Register("deleteStackTraces", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe static void DeleteStackTraces(WeakReference p0)
		{
			// Each overload keeps its own ID field, because a JNI method ID is tied to one name
			// and signature pair.
			if (id_deleteStackTraces_Ljava_lang_ref_WeakReference_ == IntPtr.Zero)
				id_deleteStackTraces_Ljava_lang_ref_WeakReference_ = JNIEnv.GetStaticMethodID(class_ref, "deleteStackTraces", "(Ljava/lang/ref/WeakReference;)V");
			// The argument block lives on the stack only for this call, and its length must match
			// the parameter count in the signature string.
			JValue* __args = stackalloc JValue[1];
			// JValue carries the Java handle of p0, so the Java method sees the same WeakReference
			// object and not a copy made on the managed side.
			__args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_deleteStackTraces_Ljava_lang_ref_WeakReference_, __args);
		}

		/// <summary>
		/// Cached method ID for didCrashInLastSession.
		/// </summary>
		static IntPtr id_didCrashInLastSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='didCrashInLastSession' and count(parameter)=0]"
		[Register("didCrashInLastSession", "()Z", "")]
		public static bool DidCrashInLastSession()
		{
			if (id_didCrashInLastSession == IntPtr.Zero)
				id_didCrashInLastSession = JNIEnv.GetStaticMethodID(class_ref, "didCrashInLastSession", "()Z");
			// The Java boolean (Z) is returned as a C# bool with no other processing.
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_didCrashInLastSession);
		}

		/// <summary>
		/// Cached method ID for the two-argument execute overload.
		/// </summary>
		static IntPtr id_execute_Landroid_content_Context_Lnet_hockeyapp_android_CrashManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='net.hockeyapp.android.CrashManagerListener']]"
		[Register("execute", "(Landroid/content/Context;Lnet/hockeyapp/android/CrashManagerListener;)V", "")]
		public unsafe static void Execute(global::Android.Content.Context p0, global::HockeyApp.CrashManagerListener p1)
		{
			if (id_execute_Landroid_content_Context_Lnet_hockeyapp_android_CrashManagerListener_ == IntPtr.Zero)
				id_execute_Landroid_content_Context_Lnet_hockeyapp_android_CrashManagerListener_ = JNIEnv.GetStaticMethodID(class_ref, "execute", "(Landroid/content/Context;Lnet/hockeyapp/android/CrashManagerListener;)V");
			// Arguments go in signature order: Context first, listener second. Swapping them would
			// hand the Java method objects of the wrong types.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// A void call, so any outcome is visible only through Java-side effects or the
			// listener.
			JNIEnv.CallStaticVoidMethod(class_ref, id_execute_Landroid_content_Context_Lnet_hockeyapp_android_CrashManagerListener_, __args);
		}

		/// <summary>
		/// The field name spells out the full parameter list, which keeps it distinct from the ID
		/// fields of other handleUserInput signatures.
		/// </summary>
		static IntPtr id_handleUserInput_Lnet_hockeyapp_android_objects_CrashManagerUserInput_Lnet_hockeyapp_android_objects_CrashMetaData_Lnet_hockeyapp_android_CrashManagerListener_Ljava_lang_ref_WeakReference_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='handleUserInput' and count(parameter)=5 and parameter[1][@type='net.hockeyapp.android.objects.CrashManagerUserInput'] and parameter[2][@type='net.hockeyapp.android.objects.CrashMetaData'] and parameter[3][@type='net.hockeyapp.android.CrashManagerListener'] and parameter[4][@type='java.lang.ref.WeakReference'] and parameter[5][@type='boolean']]"
		[Register("handleUserInput", "(Lnet/hockeyapp/android/objects/CrashManagerUserInput;Lnet/hockeyapp/android/objects/CrashMetaData;Lnet/hockeyapp/android/CrashManagerListener;Ljava/lang/ref/WeakReference;Z)Z", "")]
		public unsafe static bool HandleUserInput(CrashManagerUserInput p0, CrashMetaData p1, global::HockeyApp.CrashManagerListener p2, WeakReference p3, bool p4)
		{
			// Lazy lookup; the signature string must match the Register attribute exactly, or
			// GetStaticMethodID finds no method.
			if (id_handleUserInput_Lnet_hockeyapp_android_objects_CrashManagerUserInput_Lnet_hockeyapp_android_objects_CrashMetaData_Lnet_hockeyapp_android_CrashManagerListener_Ljava_lang_ref_WeakReference_Z == IntPtr.Zero)
				id_handleUserInput_Lnet_hockeyapp_android_objects_CrashManagerUserInput_Lnet_hockeyapp_android_objects_CrashMetaData_Lnet_hockeyapp_android_CrashManagerListener_Ljava_lang_ref_WeakReference_Z = JNIEnv.GetStaticMethodID(class_ref, "handleUserInput", "(Lnet/hockeyapp/android/objects/CrashManagerUserInput;Lnet/hockeyapp/android/objects/CrashMetaData;Lnet/hockeyapp/android/CrashManagerListener;Ljava/lang/ref/WeakReference;Z)Z");
			// Five slots for five parameters: user input, metadata, listener, weak reference and
			// flag.
			JValue* __args = stackalloc JValue[5];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			// The C# bool p4 fills the Java boolean (Z) slot, the last parameter in the signature.
			__args[4] = new JValue(p4);
			// The Java boolean result is passed straight back to the caller.
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_handleUserInput_Lnet_hockeyapp_android_objects_CrashManagerUserInput_Lnet_hockeyapp_android_objects_CrashMetaData_Lnet_hockeyapp_android_CrashManagerListener_Ljava_lang_ref_WeakReference_Z, __args);
		}

		/// <summary>
		/// Cached method ID for hasStackTraces.
		/// </summary>
		static IntPtr id_hasStackTraces_Ljava_lang_ref_WeakReference_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='hasStackTraces' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference']]"
		[Register("hasStackTraces", "(Ljava/lang/ref/WeakReference;)I", "")]
		public unsafe static int HasStackTraces(WeakReference p0)
		{
			if (id_hasStackTraces_Ljava_lang_ref_WeakReference_ == IntPtr.Zero)
				id_hasStackTraces_Ljava_lang_ref_WeakReference_ = JNIEnv.GetStaticMethodID(class_ref, "hasStackTraces", "(Ljava/lang/ref/WeakReference;)I");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// The Java int (I) is returned as is. The wrapper adds no interpretation, so the
			// caller has to know what the Java side's values mean.
			return JNIEnv.CallStaticIntMethod(class_ref, id_hasStackTraces_Ljava_lang_ref_WeakReference_, __args);
		}

		/// <summary>
		/// ID for the four-argument initialize overload, which takes two strings.
		/// </summary>
		static IntPtr id_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='initialize' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='net.hockeyapp.android.CrashManagerListener']]"
		[Register("initialize", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lnet/hockeyapp/android/CrashManagerListener;)V", "")]
		public unsafe static void Initialize(global::Android.Content.Context p0, string p1, string p2, global::HockeyApp.CrashManagerListener p3)
		{
			// Lazy lookup of the four-argument initialize ID.
			if (id_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_ == IntPtr.Zero)
				id_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_ = JNIEnv.GetStaticMethodID(class_ref, "initialize", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lnet/hockeyapp/android/CrashManagerListener;)V");
			// NewString turns each managed string into a new Java string local reference, which
			// must be deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			// For example, Initialize(ctx, "a", "b", listener) fills slot 0 with the context
			// handle, slots 1 and 2 with the two new Java strings, and slot 3 with the listener
			// handle. After the call, both strings are deleted.
			try {
				JValue* __args = stackalloc JValue[4];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				__args[2] = new JValue(native_p2);
				__args[3] = new JValue(p3);
				JNIEnv.CallStaticVoidMethod(class_ref, id_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_, __args);
			} finally {
				// Deleting in finally releases the local references even if the Java call throws.
				// Otherwise each call would leave entries in the limited local reference table.
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// ID for the three-argument initialize overload, which differs from the one above only by
		/// having one string.
		/// </summary>
		static IntPtr id_initialize_Landroid_content_Context_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='net.hockeyapp.android.CrashManagerListener']]"
		[Register("initialize", "(Landroid/content/Context;Ljava/lang/String;Lnet/hockeyapp/android/CrashManagerListener;)V", "")]
		public unsafe static void Initialize(global::Android.Content.Context p0, string p1, global::HockeyApp.CrashManagerListener p2)
		{
			if (id_initialize_Landroid_content_Context_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_ == IntPtr.Zero)
				id_initialize_Landroid_content_Context_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_ = JNIEnv.GetStaticMethodID(class_ref, "initialize", "(Landroid/content/Context;Ljava/lang/String;Lnet/hockeyapp/android/CrashManagerListener;)V");
			// Only one string argument, so only one local reference is created and deleted.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try {
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				__args[2] = new JValue(p2);
				JNIEnv.CallStaticVoidMethod(class_ref, id_initialize_Landroid_content_Context_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// ID for the one-argument register overload, which passes only the Context.
		/// </summary>
		static IntPtr id_register_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register("register", "(Landroid/content/Context;)V", "")]
		public unsafe static void Register(global::Android.Content.Context p0)
		{
			// No strings are involved, so no local references need cleanup here.
			if (id_register_Landroid_content_Context_ == IntPtr.Zero)
				id_register_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "register", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_register_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// ID for register with a Context and one string.
		/// </summary>
		static IntPtr id_register_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register("register", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe static void Register(global::Android.Content.Context p0, string p1)
		{
			if (id_register_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_register_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "register", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The string becomes a Java local reference that the finally block below deletes.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try {
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				JNIEnv.CallStaticVoidMethod(class_ref, id_register_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// ID for register with a Context, two strings and a listener; it has the same parameter
		/// shape as the four-argument initialize.
		/// </summary>
		static IntPtr id_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='register' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='net.hockeyapp.android.CrashManagerListener']]"
		[Register("register", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lnet/hockeyapp/android/CrashManagerListener;)V", "")]
		public unsafe static void Register(global::Android.Content.Context p0, string p1, string p2, global::HockeyApp.CrashManagerListener p3)
		{
			if (id_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_ == IntPtr.Zero)
				id_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_ = JNIEnv.GetStaticMethodID(class_ref, "register", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lnet/hockeyapp/android/CrashManagerListener;)V");
			// Both strings are converted before the try block, and both are deleted in the finally
			// block after the call.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try {
				JValue* __args = stackalloc JValue[4];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				__args[2] = new JValue(native_p2);
				__args[3] = new JValue(p3);
				JNIEnv.CallStaticVoidMethod(class_ref, id_register_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// ID for register with a Context, one string and a listener.
		/// </summary>
		static IntPtr id_register_Landroid_content_Context_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='register' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='net.hockeyapp.android.CrashManagerListener']]"
		[Register("register", "(Landroid/content/Context;Ljava/lang/String;Lnet/hockeyapp/android/CrashManagerListener;)V", "")]
		public unsafe static void Register(global::Android.Content.Context p0, string p1, global::HockeyApp.CrashManagerListener p2)
		{
			if (id_register_Landroid_content_Context_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_ == IntPtr.Zero)
				id_register_Landroid_content_Context_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_ = JNIEnv.GetStaticMethodID(class_ref, "register", "(Landroid/content/Context;Ljava/lang/String;Lnet/hockeyapp/android/CrashManagerListener;)V");
			// Same one-string conversion and cleanup as the two-argument register overload.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try {
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				__args[2] = new JValue(p2);
				JNIEnv.CallStaticVoidMethod(class_ref, id_register_Landroid_content_Context_Ljava_lang_String_Lnet_hockeyapp_android_CrashManagerListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for resetAlwaysSend.
		/// </summary>
		static IntPtr id_resetAlwaysSend_Ljava_lang_ref_WeakReference_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='resetAlwaysSend' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference']]"
		[Register("resetAlwaysSend", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe static void ResetAlwaysSend(WeakReference p0)
		{
			if (id_resetAlwaysSend_Ljava_lang_ref_WeakReference_ == IntPtr.Zero)
				id_resetAlwaysSend_Ljava_lang_ref_WeakReference_ = JNIEnv.GetStaticMethodID(class_ref, "resetAlwaysSend", "(Ljava/lang/ref/WeakReference;)V");
			// A single-slot argument block holding the Java handle of the WeakReference.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_resetAlwaysSend_Ljava_lang_ref_WeakReference_, __args);
		}

		/// <summary>
		/// ID for the two-argument submitStackTraces overload, without metadata.
		/// </summary>
		static IntPtr id_submitStackTraces_Ljava_lang_ref_WeakReference_Lnet_hockeyapp_android_CrashManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='submitStackTraces' and count(parameter)=2 and parameter[1][@type='java.lang.ref.WeakReference'] and parameter[2][@type='net.hockeyapp.android.CrashManagerListener']]"
		[Register("submitStackTraces", "(Ljava/lang/ref/WeakReference;Lnet/hockeyapp/android/CrashManagerListener;)V", "")]
		public unsafe static void SubmitStackTraces(WeakReference p0, global::HockeyApp.CrashManagerListener p1)
		{
			if (id_submitStackTraces_Ljava_lang_ref_WeakReference_Lnet_hockeyapp_android_CrashManagerListener_ == IntPtr.Zero)
				id_submitStackTraces_Ljava_lang_ref_WeakReference_Lnet_hockeyapp_android_CrashManagerListener_ = JNIEnv.GetStaticMethodID(class_ref, "submitStackTraces", "(Ljava/lang/ref/WeakReference;Lnet/hockeyapp/android/CrashManagerListener;)V");
			// Arguments go in signature order: weak reference first, then listener.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			JNIEnv.CallStaticVoidMethod(class_ref, id_submitStackTraces_Ljava_lang_ref_WeakReference_Lnet_hockeyapp_android_CrashManagerListener_, __args);
		}

		/// <summary>
		/// ID for the submitStackTraces overload that also takes a CrashMetaData.
		/// </summary>
		static IntPtr id_submitStackTraces_Ljava_lang_ref_WeakReference_Lnet_hockeyapp_android_CrashManagerListener_Lnet_hockeyapp_android_objects_CrashMetaData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManager']/method[@name='submitStackTraces' and count(parameter)=3 and parameter[1][@type='java.lang.ref.WeakReference'] and parameter[2][@type='net.hockeyapp.android.CrashManagerListener'] and parameter[3][@type='net.hockeyapp.android.objects.CrashMetaData']]"
		[Register("submitStackTraces", "(Ljava/lang/ref/WeakReference;Lnet/hockeyapp/android/CrashManagerListener;Lnet/hockeyapp/android/objects/CrashMetaData;)V", "")]
		public unsafe static void SubmitStackTraces(WeakReference p0, global::HockeyApp.CrashManagerListener p1, CrashMetaData p2)
		{
			if (id_submitStackTraces_Ljava_lang_ref_WeakReference_Lnet_hockeyapp_android_CrashManagerListener_Lnet_hockeyapp_android_objects_CrashMetaData_ == IntPtr.Zero)
				id_submitStackTraces_Ljava_lang_ref_WeakReference_Lnet_hockeyapp_android_CrashManagerListener_Lnet_hockeyapp_android_objects_CrashMetaData_ = JNIEnv.GetStaticMethodID(class_ref, "submitStackTraces", "(Ljava/lang/ref/WeakReference;Lnet/hockeyapp/android/CrashManagerListener;Lnet/hockeyapp/android/objects/CrashMetaData;)V");
			// Three slots: weak reference, listener and metadata, matching the signature order.
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			// A void call, so the outcome is visible only through Java-side effects or the
			// listener.
			JNIEnv.CallStaticVoidMethod(class_ref, id_submitStackTraces_Ljava_lang_ref_WeakReference_Lnet_hockeyapp_android_CrashManagerListener_Lnet_hockeyapp_android_objects_CrashMetaData_, __args);
		}
	}
}
