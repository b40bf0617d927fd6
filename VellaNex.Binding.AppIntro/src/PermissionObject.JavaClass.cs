using System;

using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro {

	/// <summary>
	/// The generated half of PermissionObject: its Java class, the handle constructor and the
	/// cached ID that the constructor in PermissionObject.cs uses.
	/// </summary>
	[global::Android.Runtime.Register ("com/github/paolorotolo/appintro/PermissionObject", DoNotGenerateAcw=true)]
	public partial class PermissionObject : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/paolorotolo/appintro/PermissionObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PermissionObject); }
		}

		protected PermissionObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_arrayLjava_lang_String_I;
	}
}
