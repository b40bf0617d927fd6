/*
 * Exposes the Java class net/hockeyapp/android/UpdateActivity to managed code as an Activity
 * subclass, so managed code can call its methods and managed subclasses can override them. Each
 * Java method is wired up the same way: a lazily cached JNI method ID, a managed member that calls
 * into Java, and a static n_ callback whose delegate comes from the handler named in the member's
 * Register attribute, so calls from Java land on the managed virtual. A call from managed code is
 * virtual when the object is exactly UpdateActivity and nonvirtual on the Java class otherwise.
 * This lets an override that calls base reach the Java implementation instead of looping back into
 * itself. All cached IDs, delegates and the class reference are static and shared by every
 * instance.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;

namespace HockeyApp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='UpdateActivity']"
	[global::Android.Runtime.Register ("net/hockeyapp/android/UpdateActivity", DoNotGenerateAcw=true)]
	public partial class UpdateActivity : global::Android.App.Activity, global::Android.Views.View.IOnClickListener, global::HockeyApp.IUpdateActivityInterface, global::HockeyApp.IUpdateInfoListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='UpdateActivity']/field[@name='EXTRA_JSON']"
		[Register ("EXTRA_JSON")]
		public const string ExtraJson = "json";

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='UpdateActivity']/field[@name='EXTRA_URL']"
		[Register ("EXTRA_URL")]
		public const string ExtraUrl = "url";
		/// <summary>
		/// Lazily filled JNI field ID for the Java field mVersionHelper, shared by the getter and
		/// setter below; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr mVersionHelper_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='UpdateActivity']/field[@name='mVersionHelper']"
		[Register ("mVersionHelper")]
		protected global::HockeyApp.Utils.VersionHelper MVersionHelper {
			get {
				// Looked up on first access only; the type signature string must match the Java
				// field's declared type for the lookup to find it.
				if (mVersionHelper_jfieldId == IntPtr.Zero)
					mVersionHelper_jfieldId = JNIEnv.GetFieldID (class_ref, "mVersionHelper", "Lnet/hockeyapp/android/utils/VersionHelper;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// GetObject, which takes it over, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::HockeyApp.Utils.VersionHelper> (JNIEnv.GetObjectField (Handle, mVersionHelper_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mVersionHelper_jfieldId == IntPtr.Zero)
					mVersionHelper_jfieldId = JNIEnv.GetFieldID (class_ref, "mVersionHelper", "Lnet/hockeyapp/android/utils/VersionHelper;");
				// ToLocalJniHandle makes a local reference to the value's Java peer, owned by this
				// setter.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mVersionHelper_jfieldId, local_value);
				} finally {
					// Freed in finally so the local reference is released even if SetField throws;
					// once stored, the Java field holds its own reference to the object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Filled on the first use of class_ref and reused by every member of this binding.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// java_class_handle is passed by reference so the found class can be stored there
				// and returned on later calls without searching again.
				return JNIEnv.FindClass ("net/hockeyapp/android/UpdateActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java code ends and managed code begins.
		/// Members compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual call into this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UpdateActivity); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for a Java object that already exists; transfer
		/// tells the base class how to treat ownership of javaReference.
		/// </summary>
		protected UpdateActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when constructing exactly
		/// UpdateActivity.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.hockeyapp.android']/class[@name='UpdateActivity']/constructor[@name='UpdateActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UpdateActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so the
			// constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, the Java object is created from the subclass's own Java peer
			// type, found from GetType(), so that Java calls reach the subclass's overrides.
			if (GetType () != typeof (UpdateActivity)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For exactly UpdateActivity, the cached constructor ID is used. Creation is split
			// into Start and Finish so the handle is attached to this wrapper before the Java
			// constructor body runs.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the Java-to-managed callback delegate for getAppName; it is built on first
		/// request and kept alive by this static field.
		/// </summary>
		static Delegate cb_getAppName;
		/// <summary>
		/// Named in the Register attribute on AppName; the runtime calls it by that name to obtain
		/// the callback it binds to the Java method.
		/// </summary>
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		static IntPtr id_getAppName;
		/// <summary>
		/// Java calls land here. The Java this reference is borrowed (DoNotTransfer) and mapped to
		/// its managed wrapper, the managed AppName is read, and NewString returns a new Java
		/// string as the result.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppName);
		}
		
		public virtual string AppName
		{
			[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get
			{
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				// When GetType() equals ThresholdType there is no managed subclass, so an ordinary
				// virtual call is made. Otherwise a nonvirtual call on the Java class runs the
				// Java implementation directly, so a subclass override that calls base.AppName
				// does not bounce back into itself through n_GetAppName. The nonvirtual branch
				// looks up its method ID on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,  "getAppName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getCurrentVersionCode;
		static Delegate GetGetCurrentVersionCodeHandler ()
		{
			if (cb_getCurrentVersionCode == null)
				cb_getCurrentVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentVersionCode);
			return cb_getCurrentVersionCode;
		}

		static IntPtr id_getCurrentVersionCode;
		static int n_GetCurrentVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no conversion and goes back to Java as is.
			return __this.CurrentVersionCode;
		}
		
		public virtual int CurrentVersionCode
		{
			[Register ("getCurrentVersionCode", "()I", "GetGetCurrentVersionCodeHandler")]
			get
			{
				if (id_getCurrentVersionCode == IntPtr.Zero)
					id_getCurrentVersionCode = JNIEnv.GetMethodID (class_ref, "getCurrentVersionCode", "()I");
				// Same virtual and nonvirtual split as AppName; the int comes straight from the
				// call, with no reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCurrentVersionCode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,  "getCurrentVersionCode", "()I"));
			}
		}
		
		static Delegate cb_getLayoutView;
		static Delegate GetGetLayoutViewHandler ()
		{
			if (cb_getLayoutView == null)
				cb_getLayoutView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutView);
			return cb_getLayoutView;
		}

		static IntPtr id_getLayoutView;
		static IntPtr n_GetLayoutView (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the View's Java peer, which Java receives as the
			// method's result.
			return JNIEnv.ToLocalJniHandle (__this.LayoutView);
		}
		
		public virtual global::Android.Views.View LayoutView
		{
			[Register ("getLayoutView", "()Landroid/view/View;", "GetGetLayoutViewHandler")]
			get
			{
				if (id_getLayoutView == IntPtr.Zero)
					id_getLayoutView = JNIEnv.GetMethodID (class_ref, "getLayoutView", "()Landroid/view/View;");
				// The returned local reference is transferred to GetObject, which gives the
				// managed wrapper for that View.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getLayoutView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,  "getLayoutView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getReleaseNotes;
		static Delegate GetGetReleaseNotesHandler ()
		{
			if (cb_getReleaseNotes == null)
				cb_getReleaseNotes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReleaseNotes);
			return cb_getReleaseNotes;
		}

		static IntPtr id_getReleaseNotes;
		static IntPtr n_GetReleaseNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetAppName; the callback can reach the property even though it is
			// protected, because it is a static member of this class.
			return JNIEnv.NewString (__this.ReleaseNotes);
		}
		
		protected virtual string ReleaseNotes
		{
			[Register ("getReleaseNotes", "()Ljava/lang/String;", "GetGetReleaseNotesHandler")]
			get
			{
				if (id_getReleaseNotes == IntPtr.Zero)
					id_getReleaseNotes = JNIEnv.GetMethodID (class_ref, "getReleaseNotes", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the Java string and releases its local
				// reference in one step.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReleaseNotes), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,  "getReleaseNotes", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_configureView;
		static Delegate GetConfigureViewHandler ()
		{
			if (cb_configureView == null)
				cb_configureView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigureView);
			return cb_configureView;
		}

		static IntPtr id_configureView;
		static void n_ConfigureView (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call to configureView reaches the managed ConfigureView. That method runs the
			// Java version unless a subclass overrides it.
			__this.ConfigureView ();
		}
		
		[Register ("configureView", "()V", "GetConfigureViewHandler")]
		protected virtual void ConfigureView ()
		{
			if (id_configureView == IntPtr.Zero)
				id_configureView = JNIEnv.GetMethodID (class_ref, "configureView", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_configureView);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,  "configureView", "()V"));
		}
		
		/// <summary>
		/// The long suffix encodes the Java parameter signature, which keeps this member's delegate
		/// and method ID separate from other members.
		/// </summary>
		static Delegate cb_createDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_;
		static Delegate GetCreateDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_Handler ()
		{
			if (cb_createDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_ == null)
				cb_createDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_);
			return cb_createDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_;
		}

		static IntPtr id_createDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_;
		static void n_CreateDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from the Java caller: the string is copied into a
			// managed string and the listener is mapped to its wrapper, so nothing here needs
			// freeing.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::HockeyApp.Listeners.DownloadFileListener p1 = global::Java.Lang.Object.GetObject<global::HockeyApp.Listeners.DownloadFileListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateDownloadTask (p0, p1);
		}
		
		[Register ("createDownloadTask", "(Ljava/lang/String;Lnet/hockeyapp/android/listeners/DownloadFileListener;)V", "GetCreateDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_Handler")]
		protected virtual unsafe void CreateDownloadTask (string p0, global::HockeyApp.Listeners.DownloadFileListener p1)
		{
			if (id_createDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_ == IntPtr.Zero)
				id_createDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_ = JNIEnv.GetMethodID (class_ref, "createDownloadTask", "(Ljava/lang/String;Lnet/hockeyapp/android/listeners/DownloadFileListener;)V");
			// The managed string becomes a new local Java string owned by this method; the finally
			// block deletes it after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument array on the stack, one JValue per Java parameter in declaration order;
				// p1 is passed through its own Java handle, with no new local reference to free.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createDownloadTask_Ljava_lang_String_Lnet_hockeyapp_android_listeners_DownloadFileListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDownloadTask", "(Ljava/lang/String;Lnet/hockeyapp/android/listeners/DownloadFileListener;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the local string reference never outlives
				// this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		static Delegate cb_enableUpdateButton;
		static Delegate GetEnableUpdateButtonHandler ()
		{
			if (cb_enableUpdateButton == null)
				cb_enableUpdateButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableUpdateButton);
			return cb_enableUpdateButton;
		}

		static IntPtr id_enableUpdateButton;
		static void n_EnableUpdateButton (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed EnableUpdateButton, which is public and virtual,
			// so managed callers and subclasses use the same entry point.
			__this.EnableUpdateButton ();
		}
		
		[Register ("enableUpdateButton", "()V", "GetEnableUpdateButtonHandler")]
		public virtual void EnableUpdateButton ()
		{
			if (id_enableUpdateButton == IntPtr.Zero)
				id_enableUpdateButton = JNIEnv.GetMethodID (class_ref, "enableUpdateButton", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableUpdateButton);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,  "enableUpdateButton", "()V"));
		}
		
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static IntPtr id_onClick_Landroid_view_View_;
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View passed by Java is a borrowed reference and is mapped to its managed wrapper
			// before OnClick runs.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
		
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			// The View is passed through its existing handle, so no local reference is created
			// here, and unlike the string methods no try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
		}
		
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static IntPtr id_onCreate_Landroid_os_Bundle_;
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Routes Java's onCreate to the managed OnCreate so a subclass override runs when the
			// activity is created; the Bundle reference is borrowed from Java.
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
		
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle p0)
		{
			if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass override that calls base.OnCreate takes the nonvirtual branch and reaches
			// the Java onCreate without re-entering n_OnCreate_Landroid_os_Bundle_.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCreate_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/os/Bundle;)V"), __args);
		}
		
		static Delegate cb_prepareDownload;
		static Delegate GetPrepareDownloadHandler ()
		{
			if (cb_prepareDownload == null)
				cb_prepareDownload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareDownload);
			return cb_prepareDownload;
		}

		static IntPtr id_prepareDownload;
		static void n_PrepareDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed PrepareDownload, which subclasses may override.
			__this.PrepareDownload ();
		}
		
		[Register ("prepareDownload", "()V", "GetPrepareDownloadHandler")]
		protected virtual void PrepareDownload ()
		{
			if (id_prepareDownload == IntPtr.Zero)
				id_prepareDownload = JNIEnv.GetMethodID (class_ref, "prepareDownload", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_prepareDownload);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,  "prepareDownload", "()V"));
		}
		
		/// <summary>
		/// First of two startDownloadTask overloads; this one has no parameters and keeps its own
		/// delegate and method ID.
		/// </summary>
		static Delegate cb_startDownloadTask;
		static Delegate GetStartDownloadTaskHandler ()
		{
			if (cb_startDownloadTask == null)
				cb_startDownloadTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDownloadTask);
			return cb_startDownloadTask;
		}

		static IntPtr id_startDownloadTask;
		static void n_StartDownloadTask (IntPtr jnienv, IntPtr native__this)
		{
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDownloadTask ();
		}
		
		[Register ("startDownloadTask", "()V", "GetStartDownloadTaskHandler")]
		protected virtual void StartDownloadTask ()
		{
			if (id_startDownloadTask == IntPtr.Zero)
				id_startDownloadTask = JNIEnv.GetMethodID (class_ref, "startDownloadTask", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startDownloadTask);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,  "startDownloadTask", "()V"));
		}
		
		/// <summary>
		/// The String overload of startDownloadTask. Its delegate and method ID are keyed by the
		/// signature suffix, so the two overloads never share a cache entry.
		/// </summary>
		static Delegate cb_startDownloadTask_Ljava_lang_String_;
		static Delegate GetStartDownloadTask_Ljava_lang_String_Handler ()
		{
			if (cb_startDownloadTask_Ljava_lang_String_ == null)
				cb_startDownloadTask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartDownloadTask_Ljava_lang_String_);
			return cb_startDownloadTask_Ljava_lang_String_;
		}

		static IntPtr id_startDownloadTask_Ljava_lang_String_;
		static void n_StartDownloadTask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::HockeyApp.UpdateActivity __this = global::Java.Lang.Object.GetObject<global::HockeyApp.UpdateActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed Java string is copied into a managed string before dispatch, so no
			// reference needs releasing here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartDownloadTask (p0);
		}
		
		[Register ("startDownloadTask", "(Ljava/lang/String;)V", "GetStartDownloadTask_Ljava_lang_String_Handler")]
		protected virtual unsafe void StartDownloadTask (string p0)
		{
			if (id_startDownloadTask_Ljava_lang_String_ == IntPtr.Zero)
				id_startDownloadTask_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startDownloadTask", "(Ljava/lang/String;)V");
			// As in CreateDownloadTask, this method owns the new local Java string and deletes it
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startDownloadTask_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDownloadTask", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released in finally so a throwing Java call still frees the local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
