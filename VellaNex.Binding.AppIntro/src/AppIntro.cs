/*
 * Binds the Java AppIntro activity so managed code can subclass it and call it in both directions.
 * For Java-to-managed calls, each Register attribute names a connector, such as
 * GetOnDonePressedHandler, that returns a cached delegate around an n_ method; that method looks
 * up the managed peer for the Java receiver and calls its override. For managed-to-Java calls,
 * AppIntroInvoker wraps an existing Java object, looks up each method ID once, and invokes it on
 * Handle. All lookups share class_ref, whose class handle is cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro {

	/// <summary>
	/// Managed peer of the abstract Java AppIntro activity. An app subclasses it and overrides the
	/// abstract callbacks; Java reaches those overrides through the Get...Handler connectors below.
	/// </summary>
	[global::Android.Runtime.Register ("com/github/paolorotolo/appintro/AppIntro", DoNotGenerateAcw=true)]
	public abstract class AppIntro : global::Android.App.Activity {

		/// <summary>
		/// Passed by ref to FindClass so the class lookup is stored here and reused by class_ref on
		/// later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/paolorotolo/appintro/AppIntro", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding layer corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppIntro); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected AppIntro (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor, filled on first use.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public AppIntro () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java type, so Java calls reach its
			// overrides.
			if (GetType () != typeof (AppIntro)) {
				// The local reference from StartCreateInstance is handed to this wrapper; Handle
				// must be set before FinishCreateInstance, which runs the Java constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_init_Landroid_os_Bundle_;
		/// <summary>
		/// The runtime finds this connector by the name in Init's Register attribute; the delegate
		/// is built once and kept in the static field.
		/// </summary>
		static Delegate GetInit_Landroid_os_Bundle_Handler ()
		{
			if (cb_init_Landroid_os_Bundle_ == null)
				cb_init_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_os_Bundle_);
			return cb_init_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Action shape matches the JNI call: environment, Java receiver, then the Bundle
		/// argument.
		/// </summary>
		static void n_Init_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java keeps both references, so the wrappers do not take them over.
			global::Com.Github.Paolorotolo.Appintro.AppIntro __this = global::Java.Lang.Object.GetObject<global::Com.Github.Paolorotolo.Appintro.AppIntro> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the app subclass's override runs.
			__this.Init (p0);
		}

		/// <summary>
		/// The Java name, JNI signature and connector name must match the Java method and the
		/// connector above, or Java calls will not reach an override.
		/// </summary>
		[Register ("init", "(Landroid/os/Bundle;)V", "GetInit_Landroid_os_Bundle_Handler")]
		public abstract void Init (global::Android.OS.Bundle p0);

		static Delegate cb_onDonePressed;
		/// <summary>
		/// Same pattern as the Init connector, with a two-argument delegate because onDonePressed
		/// takes no parameters.
		/// </summary>
		static Delegate GetOnDonePressedHandler ()
		{
			if (cb_onDonePressed == null)
				cb_onDonePressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDonePressed);
			return cb_onDonePressed;
		}

		static void n_OnDonePressed (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps its reference to the receiver, so the wrapper does not take it over.
			global::Com.Github.Paolorotolo.Appintro.AppIntro __this = global::Java.Lang.Object.GetObject<global::Com.Github.Paolorotolo.Appintro.AppIntro> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDonePressed ();
		}

		[Register ("onDonePressed", "()V", "GetOnDonePressedHandler")]
		public abstract void OnDonePressed ();

		static Delegate cb_onNextPressed;
		/// <summary>
		/// Connector for onNextPressed, cached on first call like the others.
		/// </summary>
		static Delegate GetOnNextPressedHandler ()
		{
			if (cb_onNextPressed == null)
				cb_onNextPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNextPressed);
			return cb_onNextPressed;
		}

		static void n_OnNextPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Github.Paolorotolo.Appintro.AppIntro __this = global::Java.Lang.Object.GetObject<global::Com.Github.Paolorotolo.Appintro.AppIntro> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNextPressed ();
		}

		[Register ("onNextPressed", "()V", "GetOnNextPressedHandler")]
		public abstract void OnNextPressed ();

		static Delegate cb_onSkipPressed;
		/// <summary>
		/// Connector for onSkipPressed, cached on first call like the others.
		/// </summary>
		static Delegate GetOnSkipPressedHandler ()
		{
			if (cb_onSkipPressed == null)
				cb_onSkipPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSkipPressed);
			return cb_onSkipPressed;
		}

		static void n_OnSkipPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Github.Paolorotolo.Appintro.AppIntro __this = global::Java.Lang.Object.GetObject<global::Com.Github.Paolorotolo.Appintro.AppIntro> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSkipPressed ();
		}

		[Register ("onSkipPressed", "()V", "GetOnSkipPressedHandler")]
		public abstract void OnSkipPressed ();

		static Delegate cb_onSlideChanged;
		/// <summary>
		/// Connector for onSlideChanged, cached on first call like the others.
		/// </summary>
		static Delegate GetOnSlideChangedHandler ()
		{
			if (cb_onSlideChanged == null)
				cb_onSlideChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSlideChanged);
			return cb_onSlideChanged;
		}

		static void n_OnSlideChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Github.Paolorotolo.Appintro.AppIntro __this = global::Java.Lang.Object.GetObject<global::Com.Github.Paolorotolo.Appintro.AppIntro> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSlideChanged ();
		}

		[Register ("onSlideChanged", "()V", "GetOnSlideChangedHandler")]
		public abstract void OnSlideChanged ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']"
	[global::Android.Runtime.Register ("com/github/paolorotolo/appintro/AppIntro", DoNotGenerateAcw=true)]
	internal class AppIntroInvoker : global::Com.Github.Paolorotolo.Appintro.AppIntro {
		
		/// <summary>
		/// Wraps a Java AppIntro handle when the runtime needs a concrete managed type for an
		/// abstract binding.
		/// </summary>
		public AppIntroInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Reports the invoker type so the runtime matches it to this wrapper rather than to
		/// AppIntro.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AppIntroInvoker); }
		}

		static IntPtr id_init_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("init", "(Landroid/os/Bundle;)V", "GetInit_Landroid_os_Bundle_Handler")]
		public override unsafe void Init (global::Android.OS.Bundle p0)
		{
			// Method IDs are looked up once through class_ref and reused for every instance.
			if (id_init_Landroid_os_Bundle_ == IntPtr.Zero)
				id_init_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/os/Bundle;)V");
			// One stack-allocated JValue holds the single argument only for this call, which is
			// why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on this object's Handle, so Java's own implementation of init
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_init_Landroid_os_Bundle_, __args);
		}

		static IntPtr id_onDonePressed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']/method[@name='onDonePressed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDonePressed", "()V", "GetOnDonePressedHandler")]
		public override void OnDonePressed ()
		{
			// Looks up the ID of the no-argument onDonePressed method once.
			if (id_onDonePressed == IntPtr.Zero)
				id_onDonePressed = JNIEnv.GetMethodID (class_ref, "onDonePressed", "()V");
			// No argument array is needed for a method without parameters.
			JNIEnv.CallVoidMethod (Handle, id_onDonePressed);
		}

		static IntPtr id_onNextPressed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']/method[@name='onNextPressed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onNextPressed", "()V", "GetOnNextPressedHandler")]
		public override void OnNextPressed ()
		{
			// Same lazy method-ID lookup as the other invoker methods.
			if (id_onNextPressed == IntPtr.Zero)
				id_onNextPressed = JNIEnv.GetMethodID (class_ref, "onNextPressed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onNextPressed);
		}

		static IntPtr id_onSkipPressed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']/method[@name='onSkipPressed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSkipPressed", "()V", "GetOnSkipPressedHandler")]
		public override void OnSkipPressed ()
		{
			// Same lazy method-ID lookup as the other invoker methods.
			if (id_onSkipPressed == IntPtr.Zero)
				id_onSkipPressed = JNIEnv.GetMethodID (class_ref, "onSkipPressed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSkipPressed);
		}

		static IntPtr id_onSlideChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']/method[@name='onSlideChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSlideChanged", "()V", "GetOnSlideChangedHandler")]
		public override void OnSlideChanged ()
		{
			// Same lazy method-ID lookup as the other invoker methods.
			if (id_onSlideChanged == IntPtr.Zero)
				id_onSlideChanged = JNIEnv.GetMethodID (class_ref, "onSlideChanged", "()V");
			// Runs the Java onSlideChanged on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_onSlideChanged);
		}

	}
}
