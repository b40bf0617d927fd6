using System;
using Android.Runtime;

namespace HockeyApp.Listeners {
	/// <summary>
	/// The abstract Java listener that UpdateActivity.CreateDownloadTask hands to the download task.
	/// An app subclasses it; Java objects of it with no managed subclass are wrapped by the invoker
	/// below.
	/// </summary>
	[global::Android.Runtime.Register ("net/hockeyapp/android/listeners/DownloadFileListener", DoNotGenerateAcw=true)]
	public abstract class DownloadFileListener : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/hockeyapp/android/listeners/DownloadFileListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DownloadFileListener); }
		}

		protected DownloadFileListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DownloadFileListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already exists, so a second one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java type, so Java calls reach its
			// overrides.
			if (GetType () != typeof (DownloadFileListener)) {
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
	}

	[global::Android.Runtime.Register ("net/hockeyapp/android/listeners/DownloadFileListener", DoNotGenerateAcw=true)]
	internal class DownloadFileListenerInvoker : DownloadFileListener {

		public DownloadFileListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (DownloadFileListenerInvoker); }
		}
	}
}
