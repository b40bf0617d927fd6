using System;
using Java.Lang;
using Android.Runtime;

namespace Com.Rengwuxian.Materialedittext.Validation {
	/// <summary>
	/// The abstract Java class that counts the characters of the text for the character counter.
	/// An app subclasses it and overrides GetLength, which Java calls back through the handler.
	/// </summary>
	[Register ("com/rengwuxian/materialedittext/validation/METLengthChecker", DoNotGenerateAcw = true)]
	public abstract class METLengthChecker : Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/rengwuxian/materialedittext/validation/METLengthChecker", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (METLengthChecker); }
		}

		protected METLengthChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public METLengthChecker ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The class is abstract, so the object is always a managed subclass and is created
			// from that subclass's own Java class.
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		// GetLength
		static Delegate cb_getLength_Ljava_lang_CharSequence_;
		static Delegate GetGetLength_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_getLength_Ljava_lang_CharSequence_ == null)
				cb_getLength_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_GetLength_Ljava_lang_CharSequence_));
			return cb_getLength_Ljava_lang_CharSequence_;
		}

		static int n_GetLength_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<METLengthChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetLength (p0);
		}

		[Register ("getLength", "(Ljava/lang/CharSequence;)I", "GetGetLength_Ljava_lang_CharSequence_Handler")]
		public abstract int GetLength (ICharSequence p0);
	}

	/// <summary>
	/// Wraps a METLengthChecker subclass written in Java; GetLength calls the Java method.
	/// </summary>
	[Register ("com/rengwuxian/materialedittext/validation/METLengthChecker", DoNotGenerateAcw = true)]
	internal class METLengthCheckerInvoker : METLengthChecker {

		public METLengthCheckerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override System.Type ThresholdType {
			get { return typeof (METLengthCheckerInvoker); }
		}

		static IntPtr id_getLength_Ljava_lang_CharSequence_;
		[Register ("getLength", "(Ljava/lang/CharSequence;)I", "GetGetLength_Ljava_lang_CharSequence_Handler")]
		public override unsafe int GetLength (ICharSequence p0)
		{
			if (id_getLength_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_getLength_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "getLength", "(Ljava/lang/CharSequence;)I");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_getLength_Ljava_lang_CharSequence_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
