using System;
using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']"
	[global::Android.Runtime.Register ("com/github/paolorotolo/appintro/AppIntro", DoNotGenerateAcw=true)]
	internal class AppIntroInvoker : global::Com.Github.Paolorotolo.Appintro.AppIntro {
		
		/// <summary>
		/// Called by the runtime to wrap an existing Java object of the abstract AppIntro type;
		/// transfer says whether this wrapper takes over the JNI reference or copies it.
		/// </summary>
		public AppIntroInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Reported as the wrapper's own type, so the base knows no managed subclass overrides
		/// these methods and calls can go straight to the Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AppIntroInvoker); }
		}

		static IntPtr id_init_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("init", "(Landroid/os/Bundle;)V", "GetInit_Landroid_os_Bundle_Handler")]
		public override unsafe void Init (global::Android.OS.Bundle p0)
		{
			// The method ID is looked up once and cached in a static; a zero ID means not yet
			// resolved, and a concurrent first call only repeats the same lookup.
			if (id_init_Landroid_os_Bundle_ == IntPtr.Zero)
				id_init_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/os/Bundle;)V");
			// One JValue slot for the single Bundle argument; a null p0 is passed on as a null
			// Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls through the instance handle, so dispatch stays virtual and a Java subclass
			// override still runs.
			JNIEnv.CallVoidMethod (Handle, id_init_Landroid_os_Bundle_, __args);
		}

		static IntPtr id_onDonePressed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']/method[@name='onDonePressed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDonePressed", "()V", "GetOnDonePressedHandler")]
		public override void OnDonePressed ()
		{
			if (id_onDonePressed == IntPtr.Zero)
				id_onDonePressed = JNIEnv.GetMethodID (class_ref, "onDonePressed", "()V");
			// The parameterless callbacks take no argument array and follow the same
			// cache-then-call pattern.
			JNIEnv.CallVoidMethod (Handle, id_onDonePressed);
		}

		static IntPtr id_onNextPressed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']/method[@name='onNextPressed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onNextPressed", "()V", "GetOnNextPressedHandler")]
		public override void OnNextPressed ()
		{
			if (id_onNextPressed == IntPtr.Zero)
				id_onNextPressed = JNIEnv.GetMethodID (class_ref, "onNextPressed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onNextPressed);
		}

		static IntPtr id_onSkipPressed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']/method[@name='onSkipPressed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSkipPressed", "()V", "GetOnSkipPressedHandler")]
		public override void OnSkipPressed ()
		{
			if (id_onSkipPressed == IntPtr.Zero)
				id_onSkipPressed = JNIEnv.GetMethodID (class_ref, "onSkipPressed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSkipPressed);
		}

		static IntPtr id_onSlideChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='AppIntro']/method[@name='onSlideChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSlideChanged", "()V", "GetOnSlideChangedHandler")]
		public override void OnSlideChanged ()
		{
			if (id_onSlideChanged == IntPtr.Zero)
				id_onSlideChanged = JNIEnv.GetMethodID (class_ref, "onSlideChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSlideChanged);
		}

	}
}
