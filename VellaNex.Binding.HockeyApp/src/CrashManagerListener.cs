/*
 * Exposes the Java listener class net.hockeyapp.android.CrashManagerListener to managed code, so
 * C# subclasses can override its callbacks and C# callers can invoke them. Each Java method is
 * bound by three cooperating pieces: a static cached method ID with a managed member that calls
 * into Java, a static n_ function that Java calls back into, and a Get…Handler factory named in
 * the Register attribute that wraps the n_ function as a delegate. Managed calls choose between
 * virtual and nonvirtual JNI dispatch by comparing the runtime type with ThresholdType. The class
 * reference and all method IDs are looked up lazily and kept in static fields that every instance
 * shares. CrashManagerListenerInvoker gives the abstract type a concrete form for wrapping Java
 * objects.
 */
#pragma warning disable 1591


	using System;
	using Android.Runtime;

namespace HockeyApp {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']"
	[global::Android.Runtime.Register ("net/hockeyapp/android/CrashManagerListener", DoNotGenerateAcw=true)]
	public abstract class CrashManagerListener : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference. The first call to FindClass fills it through the ref
		/// parameter, and later calls return the cached value.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every method-ID lookup below passes this reference, so the Java class is
				// resolved before any of its methods is looked up.
				return JNIEnv.FindClass ("net/hockeyapp/android/CrashManagerListener", ref java_class_handle);
			}

		}

		/// <summary>
		/// Members below compare GetType() with ThresholdType to tell whether they run on exactly
		/// the bound type or on a managed subclass. ThresholdClass names the Java class that
		/// nonvirtual calls target in the subclass case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CrashManagerListener); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the JNI reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected CrashManagerListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor. It is filled the first time that
		/// construction path runs and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/constructor[@name='CrashManagerListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CrashManagerListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists before this body runs. Returning
			// early keeps a second Java instance from being created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the Java class
				// generated for that subclass, not of the listener class itself. Only then do Java
				// calls to overridden methods reach the managed overrides. StartCreateInstance
				// with GetType() locates that class and its ()V constructor.
				if (GetType () != typeof (CrashManagerListener)) {
					// StartCreateInstance allocates the Java object and FinishCreateInstance runs
					// its constructor. SetHandle sits between the two steps, so the wrapper owns
					// the handle, taking over the local reference, before any Java constructor
					// code can call back into managed code.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Path for the exact listener type. The constructor ID is cached once, then an
				// instance of the listener class is allocated and initialized in the same two
				// steps as above.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getContact callback. Holding it in a static field
		/// keeps the delegate reachable while native code may still call it.
		/// </summary>
		static Delegate cb_getContact;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named by the third argument of the Register attribute on Contact's
		/// getter. The runtime finds it by that name when registering native methods for a managed
		/// subclass, which is why nothing in this file calls it.
		/// </summary>
		static Delegate GetGetContactHandler ()
		{
			// The delegate wrapping n_GetContact is built only once, on first request, and then
			// reused.
			if (cb_getContact == null)
				cb_getContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContact);
			return cb_getContact;
		}

		/// <summary>
		/// Entry point when Java calls getContact on an object whose Java class comes from a
		/// managed subclass. jnienv is the JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetContact (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller for the
			// duration of the call. The lookup yields the managed peer, whose Contact override
			// then runs.
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string reference, which Java
			// receives as the return value of getContact.
			return JNIEnv.NewString (__this.Contact);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getContact, shared by all instances. The descriptor ()Ljava/lang/String;
		/// means no parameters and a String result.
		/// </summary>
		static IntPtr id_getContact;
		public virtual unsafe string Contact {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='getContact' and count(parameter)=0]"
			[Register ("getContact", "()Ljava/lang/String;", "GetGetContactHandler")]
			get {
				// Concurrent first calls can at most repeat this lookup, since each call stores
				// the ID of the same method.
				if (id_getContact == IntPtr.Zero)
					id_getContact = JNIEnv.GetMethodID (class_ref, "getContact", "()Ljava/lang/String;");
				// GetType() equals ThresholdType only for exactly the bound type, for instance the
				// invoker, so a virtual call reaches the Java object's implementation. Otherwise a
				// managed subclass is calling base, and a virtual call would route back through
				// Java into the managed override and recurse; the nonvirtual call runs the
				// listener class's own Java body instead. That branch looks the ID up on every
				// call. GetString converts the returned Java string and releases its local
				// reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContact), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContact", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback wiring as for Contact, here for getDescription. It forms the
		/// Java-to-managed half of the String round trip.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Reads Description, which may be overridden, and returns it to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static IntPtr id_getDescription;
		/// <summary>
		/// Managed callers get the Java implementation's description. A subclass override replaces
		/// it, and calling base from that override reaches the nonvirtual branch.
		/// </summary>
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// Same dispatch rule as Contact: a virtual call for the exact bound type, and a
				// nonvirtual call into the listener class for subclasses so the call does not
				// recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, int&gt; because the Java method returns a
		/// primitive int. No reference conversion is needed, unlike the string callbacks.
		/// </summary>
		static Delegate cb_getMaxRetryAttempts;
#pragma warning disable 0169
		static Delegate GetGetMaxRetryAttemptsHandler ()
		{
			if (cb_getMaxRetryAttempts == null)
				cb_getMaxRetryAttempts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxRetryAttempts);
			return cb_getMaxRetryAttempts;
		}

		static int n_GetMaxRetryAttempts (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int is returned to Java as it is, with no JNI object created.
			return __this.MaxRetryAttempts;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxRetryAttempts;
		public virtual unsafe int MaxRetryAttempts {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='getMaxRetryAttempts' and count(parameter)=0]"
			[Register ("getMaxRetryAttempts", "()I", "GetGetMaxRetryAttemptsHandler")]
			get {
				if (id_getMaxRetryAttempts == IntPtr.Zero)
					id_getMaxRetryAttempts = JNIEnv.GetMethodID (class_ref, "getMaxRetryAttempts", "()I");
				// Uses the int-returning JNI call variants, so the value arrives directly as a C#
				// int in both branches.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxRetryAttempts);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxRetryAttempts", "()I"));
			}
		}

		/// <summary>
		/// Callback wiring for getUserID, the third String-valued member. It follows the same steps
		/// as Contact.
		/// </summary>
		static Delegate cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed UserID to a new Java string for the Java caller.
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		static IntPtr id_getUserID;
		public virtual unsafe string UserID {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='getUserID' and count(parameter)=0]"
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				if (id_getUserID == IntPtr.Zero)
					id_getUserID = JNIEnv.GetMethodID (class_ref, "getUserID", "()Ljava/lang/String;");
				// Virtual dispatch for the bound type and nonvirtual for subclasses. The Java
				// string is converted and its local reference released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First of the boolean callbacks. From here on, Java methods are bound as C# methods
		/// rather than properties, and ()Z marks a boolean result.
		/// </summary>
		static Delegate cb_ignoreDefaultHandler;
#pragma warning disable 0169
		static Delegate GetIgnoreDefaultHandlerHandler ()
		{
			if (cb_ignoreDefaultHandler == null)
				cb_ignoreDefaultHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IgnoreDefaultHandler);
			return cb_ignoreDefaultHandler;
		}

		static bool n_IgnoreDefaultHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result of the managed override, or of the base Java implementation if it is
			// not overridden, goes straight back to Java.
			return __this.IgnoreDefaultHandler ();
		}
#pragma warning restore 0169

		static IntPtr id_ignoreDefaultHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='ignoreDefaultHandler' and count(parameter)=0]"
		[Register ("ignoreDefaultHandler", "()Z", "GetIgnoreDefaultHandlerHandler")]
		public virtual unsafe bool IgnoreDefaultHandler ()
		{
			if (id_ignoreDefaultHandler == IntPtr.Zero)
				id_ignoreDefaultHandler = JNIEnv.GetMethodID (class_ref, "ignoreDefaultHandler", "()Z");
			// The boolean JNI call variants return the Java boolean as a C# bool.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ignoreDefaultHandler);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ignoreDefaultHandler", "()Z"));
		}

		/// <summary>
		/// Callback wiring for includeDeviceData: a boolean question the Java side asks the
		/// listener.
		/// </summary>
		static Delegate cb_includeDeviceData;
#pragma warning disable 0169
		static Delegate GetIncludeDeviceDataHandler ()
		{
			if (cb_includeDeviceData == null)
				cb_includeDeviceData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IncludeDeviceData);
			return cb_includeDeviceData;
		}

		static bool n_IncludeDeviceData (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed answer to Java unchanged.
			return __this.IncludeDeviceData ();
		}
#pragma warning restore 0169

		static IntPtr id_includeDeviceData;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='includeDeviceData' and count(parameter)=0]"
		[Register ("includeDeviceData", "()Z", "GetIncludeDeviceDataHandler")]
		public virtual unsafe bool IncludeDeviceData ()
		{
			if (id_includeDeviceData == IntPtr.Zero)
				id_includeDeviceData = JNIEnv.GetMethodID (class_ref, "includeDeviceData", "()Z");
			// Same virtual/nonvirtual split as above, so a subclass calling base gets the Java
			// default without recursing.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_includeDeviceData);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "includeDeviceData", "()Z"));
		}

		/// <summary>
		/// Callback wiring for includeDeviceIdentifier, following the same boolean pattern.
		/// </summary>
		static Delegate cb_includeDeviceIdentifier;
#pragma warning disable 0169
		static Delegate GetIncludeDeviceIdentifierHandler ()
		{
			if (cb_includeDeviceIdentifier == null)
				cb_includeDeviceIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IncludeDeviceIdentifier);
			return cb_includeDeviceIdentifier;
		}

		static bool n_IncludeDeviceIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncludeDeviceIdentifier ();
		}
#pragma warning restore 0169

		static IntPtr id_includeDeviceIdentifier;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='includeDeviceIdentifier' and count(parameter)=0]"
		[Register ("includeDeviceIdentifier", "()Z", "GetIncludeDeviceIdentifierHandler")]
		public virtual unsafe bool IncludeDeviceIdentifier ()
		{
			if (id_includeDeviceIdentifier == IntPtr.Zero)
				id_includeDeviceIdentifier = JNIEnv.GetMethodID (class_ref, "includeDeviceIdentifier", "()Z");
			// Uses the cached ID only for the exact bound type; subclasses look up the ID on
			// ThresholdClass on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_includeDeviceIdentifier);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "includeDeviceIdentifier", "()Z"));
		}

		/// <summary>
		/// Callback wiring for includeThreadDetails, following the same boolean pattern.
		/// </summary>
		static Delegate cb_includeThreadDetails;
#pragma warning disable 0169
		static Delegate GetIncludeThreadDetailsHandler ()
		{
			if (cb_includeThreadDetails == null)
				cb_includeThreadDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IncludeThreadDetails);
			return cb_includeThreadDetails;
		}

		static bool n_IncludeThreadDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncludeThreadDetails ();
		}
#pragma warning restore 0169

		static IntPtr id_includeThreadDetails;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='includeThreadDetails' and count(parameter)=0]"
		[Register ("includeThreadDetails", "()Z", "GetIncludeThreadDetailsHandler")]
		public virtual unsafe bool IncludeThreadDetails ()
		{
			if (id_includeThreadDetails == IntPtr.Zero)
				id_includeThreadDetails = JNIEnv.GetMethodID (class_ref, "includeThreadDetails", "()Z");
			// Same dispatch split; the boolean result passes through unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_includeThreadDetails);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "includeThreadDetails", "()Z"));
		}

		/// <summary>
		/// Void callbacks use Action&lt;IntPtr, IntPtr&gt; because nothing is returned to Java.
		/// </summary>
		static Delegate cb_onConfirmedCrashesFound;
#pragma warning disable 0169
		static Delegate GetOnConfirmedCrashesFoundHandler ()
		{
			if (cb_onConfirmedCrashesFound == null)
				cb_onConfirmedCrashesFound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConfirmedCrashesFound);
			return cb_onConfirmedCrashesFound;
		}

		static void n_OnConfirmedCrashesFound (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed notification. Any work it does completes before control returns to
			// the Java caller.
			__this.OnConfirmedCrashesFound ();
		}
#pragma warning restore 0169

		static IntPtr id_onConfirmedCrashesFound;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='onConfirmedCrashesFound' and count(parameter)=0]"
		[Register ("onConfirmedCrashesFound", "()V", "GetOnConfirmedCrashesFoundHandler")]
		public virtual unsafe void OnConfirmedCrashesFound ()
		{
			if (id_onConfirmedCrashesFound == IntPtr.Zero)
				id_onConfirmedCrashesFound = JNIEnv.GetMethodID (class_ref, "onConfirmedCrashesFound", "()V");
			// The void JNI call variants run the Java method only for its effect; no value comes
			// back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConfirmedCrashesFound);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConfirmedCrashesFound", "()V"));
		}

		/// <summary>
		/// Callback wiring for onCrashesFound. Unlike the other on… notifications bound here as
		/// void, this one returns a boolean (()Z).
		/// </summary>
		static Delegate cb_onCrashesFound;
#pragma warning disable 0169
		static Delegate GetOnCrashesFoundHandler ()
		{
			if (cb_onCrashesFound == null)
				cb_onCrashesFound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnCrashesFound);
			return cb_onCrashesFound;
		}

		static bool n_OnCrashesFound (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's bool to Java unchanged.
			return __this.OnCrashesFound ();
		}
#pragma warning restore 0169

		static IntPtr id_onCrashesFound;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='onCrashesFound' and count(parameter)=0]"
		[Register ("onCrashesFound", "()Z", "GetOnCrashesFoundHandler")]
		public virtual unsafe bool OnCrashesFound ()
		{
			if (id_onCrashesFound == IntPtr.Zero)
				id_onCrashesFound = JNIEnv.GetMethodID (class_ref, "onCrashesFound", "()Z");
			// Same dispatch rule as the other boolean members.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onCrashesFound);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCrashesFound", "()Z"));
		}

		/// <summary>
		/// Void callback wiring for onCrashesNotSent.
		/// </summary>
		static Delegate cb_onCrashesNotSent;
#pragma warning disable 0169
		static Delegate GetOnCrashesNotSentHandler ()
		{
			if (cb_onCrashesNotSent == null)
				cb_onCrashesNotSent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCrashesNotSent);
			return cb_onCrashesNotSent;
		}

		static void n_OnCrashesNotSent (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed override with no arguments and returns nothing to Java.
			__this.OnCrashesNotSent ();
		}
#pragma warning restore 0169

		static IntPtr id_onCrashesNotSent;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='onCrashesNotSent' and count(parameter)=0]"
		[Register ("onCrashesNotSent", "()V", "GetOnCrashesNotSentHandler")]
		public virtual unsafe void OnCrashesNotSent ()
		{
			if (id_onCrashesNotSent == IntPtr.Zero)
				id_onCrashesNotSent = JNIEnv.GetMethodID (class_ref, "onCrashesNotSent", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCrashesNotSent);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCrashesNotSent", "()V"));
		}

		/// <summary>
		/// Void callback wiring for onCrashesSent, the same shape as onCrashesNotSent.
		/// </summary>
		static Delegate cb_onCrashesSent;
#pragma warning disable 0169
		static Delegate GetOnCrashesSentHandler ()
		{
			if (cb_onCrashesSent == null)
				cb_onCrashesSent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCrashesSent);
			return cb_onCrashesSent;
		}

		static void n_OnCrashesSent (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCrashesSent ();
		}
#pragma warning restore 0169

		static IntPtr id_onCrashesSent;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='onCrashesSent' and count(parameter)=0]"
		[Register ("onCrashesSent", "()V", "GetOnCrashesSentHandler")]
		public virtual unsafe void OnCrashesSent ()
		{
			if (id_onCrashesSent == IntPtr.Zero)
				id_onCrashesSent = JNIEnv.GetMethodID (class_ref, "onCrashesSent", "()V");
			// A subclass calling base reaches the Java body through the nonvirtual branch rather
			// than looping back into its override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCrashesSent);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCrashesSent", "()V"));
		}

		/// <summary>
		/// Callback wiring for onHandleAlertView, another boolean-returning notification.
		/// </summary>
		static Delegate cb_onHandleAlertView;
#pragma warning disable 0169
		static Delegate GetOnHandleAlertViewHandler ()
		{
			if (cb_onHandleAlertView == null)
				cb_onHandleAlertView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnHandleAlertView);
			return cb_onHandleAlertView;
		}

		static bool n_OnHandleAlertView (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool returned by the managed override is passed back to Java as it is.
			return __this.OnHandleAlertView ();
		}
#pragma warning restore 0169

		static IntPtr id_onHandleAlertView;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='onHandleAlertView' and count(parameter)=0]"
		[Register ("onHandleAlertView", "()Z", "GetOnHandleAlertViewHandler")]
		public virtual unsafe bool OnHandleAlertView ()
		{
			if (id_onHandleAlertView == IntPtr.Zero)
				id_onHandleAlertView = JNIEnv.GetMethodID (class_ref, "onHandleAlertView", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onHandleAlertView);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHandleAlertView", "()Z"));
		}

		/// <summary>
		/// Void callback wiring for onNewCrashesFound.
		/// </summary>
		static Delegate cb_onNewCrashesFound;
#pragma warning disable 0169
		static Delegate GetOnNewCrashesFoundHandler ()
		{
			if (cb_onNewCrashesFound == null)
				cb_onNewCrashesFound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNewCrashesFound);
			return cb_onNewCrashesFound;
		}

		static void n_OnNewCrashesFound (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewCrashesFound ();
		}
#pragma warning restore 0169

		static IntPtr id_onNewCrashesFound;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='onNewCrashesFound' and count(parameter)=0]"
		[Register ("onNewCrashesFound", "()V", "GetOnNewCrashesFoundHandler")]
		public virtual unsafe void OnNewCrashesFound ()
		{
			if (id_onNewCrashesFound == IntPtr.Zero)
				id_onNewCrashesFound = JNIEnv.GetMethodID (class_ref, "onNewCrashesFound", "()V");
			// Same virtual/nonvirtual choice as the other void notifications.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onNewCrashesFound);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewCrashesFound", "()V"));
		}

		/// <summary>
		/// Void callback wiring for onUserDeniedCrashes.
		/// </summary>
		static Delegate cb_onUserDeniedCrashes;
#pragma warning disable 0169
		static Delegate GetOnUserDeniedCrashesHandler ()
		{
			if (cb_onUserDeniedCrashes == null)
				cb_onUserDeniedCrashes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUserDeniedCrashes);
			return cb_onUserDeniedCrashes;
		}

		static void n_OnUserDeniedCrashes (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserDeniedCrashes ();
		}
#pragma warning restore 0169

		static IntPtr id_onUserDeniedCrashes;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='onUserDeniedCrashes' and count(parameter)=0]"
		[Register ("onUserDeniedCrashes", "()V", "GetOnUserDeniedCrashesHandler")]
		public virtual unsafe void OnUserDeniedCrashes ()
		{
			if (id_onUserDeniedCrashes == IntPtr.Zero)
				id_onUserDeniedCrashes = JNIEnv.GetMethodID (class_ref, "onUserDeniedCrashes", "()V");
			// Virtual dispatch for the bound type and nonvirtual for subclasses, as in every
			// member here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUserDeniedCrashes);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserDeniedCrashes", "()V"));
		}

		/// <summary>
		/// Callback wiring for shouldAutoUploadCrashes, the last boolean member.
		/// </summary>
		static Delegate cb_shouldAutoUploadCrashes;
#pragma warning disable 0169
		static Delegate GetShouldAutoUploadCrashesHandler ()
		{
			if (cb_shouldAutoUploadCrashes == null)
				cb_shouldAutoUploadCrashes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldAutoUploadCrashes);
			return cb_shouldAutoUploadCrashes;
		}

		static bool n_ShouldAutoUploadCrashes (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.CrashManagerListener __this = global::Java.Lang.Object.GetObject<global::HockeyApp.CrashManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed answer to Java unchanged.
			return __this.ShouldAutoUploadCrashes ();
		}
#pragma warning restore 0169

		static IntPtr id_shouldAutoUploadCrashes;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='CrashManagerListener']/method[@name='shouldAutoUploadCrashes' and count(parameter)=0]"
		[Register ("shouldAutoUploadCrashes", "()Z", "GetShouldAutoUploadCrashesHandler")]
		public virtual unsafe bool ShouldAutoUploadCrashes ()
		{
			if (id_shouldAutoUploadCrashes == IntPtr.Zero)
				id_shouldAutoUploadCrashes = JNIEnv.GetMethodID (class_ref, "shouldAutoUploadCrashes", "()Z");
			// Same dispatch rule as the other boolean members.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldAutoUploadCrashes);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldAutoUploadCrashes", "()Z"));
		}

	}

	/// <summary>
	/// Concrete subclass registered to the same Java class, so an existing Java listener handle can
	/// be wrapped even though CrashManagerListener is abstract. Because no member is overridden,
	/// every call it receives goes to the wrapped Java object.
	/// </summary>
	[global::Android.Runtime.Register ("net/hockeyapp/android/CrashManagerListener", DoNotGenerateAcw=true)]
	internal class CrashManagerListenerInvoker : CrashManagerListener {

		/// <summary>
		/// Wraps an existing handle. It is the only constructor, so the invoker never creates a
		/// Java object of its own.
		/// </summary>
		public CrashManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning this type makes GetType() == ThresholdType true for every invoker instance.
		/// Every inherited member therefore takes the virtual-call branch and reaches the Java
		/// object's own implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CrashManagerListenerInvoker); }
		}
	}

}

#pragma warning restore 1591
