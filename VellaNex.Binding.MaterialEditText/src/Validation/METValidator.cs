/*
 * Binds the Java METValidator so validators can be written in C# or wrapped from Java. A managed
 * subclass gets its Java peer from the string constructor. Afterwards Java reaches the subclass's
 * ErrorMessage and IsValid through the n_ methods, whose delegates the Get...Handler methods
 * create once and cache. Managed reads and writes of ErrorMessage go to the Java accessors.
 * METValidatorInvoker stands in for validators written in Java and sends IsValid to the Java
 * method.
 */
using System;
using Java.Lang;
using Android.Runtime;

namespace Com.Rengwuxian.Materialedittext.Validation {
	/// <summary>
	/// The abstract Java base of every validator. An app subclasses it, passes the error message
	/// to the constructor and overrides IsValid, which Java calls back through the handler.
	/// </summary>
	[Register ("com/rengwuxian/materialedittext/validation/METValidator", DoNotGenerateAcw = true)]
	public abstract class METValidator : Java.Lang.Object {

		/// <summary>
		/// FindClass receives this by ref: it fills it on the first read of class_ref and reuses it
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/rengwuxian/materialedittext/validation/METValidator", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (METValidator); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		protected METValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe METValidator (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the Java object exists, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The local Java string is deleted in finally, also when creation throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The class is abstract, so the object is always a managed subclass and is created
				// from that subclass's own Java class.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
				// Allocation and the Java constructor are split so the handle is set on this
				// object before the constructor runs with the message.
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// ErrorMessage
		static Delegate cb_getErrorMessage;
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetErrorMessage));
			return cb_getErrorMessage;
		}

		/// <summary>
		/// Returns a new local Java string built from the managed property as the getter's result.
		/// </summary>
		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<METValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorMessage);
		}

		static Delegate cb_setErrorMessage_Ljava_lang_String_;
		static Delegate GetSetErrorMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorMessage_Ljava_lang_String_ == null)
				cb_setErrorMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetErrorMessage_Ljava_lang_String_));
			return cb_setErrorMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one without taking its reference, then assigns
		/// through the virtual property, so a subclass override runs.
		/// </summary>
		static void n_SetErrorMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<METValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ErrorMessage = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}

		static IntPtr id_getErrorMessage;
		static IntPtr id_setErrorMessage_Ljava_lang_String_;
		public virtual unsafe string ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			get {
				if (id_getErrorMessage == IntPtr.Zero)
					id_getErrorMessage = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "()Ljava/lang/String;");
				// Managed subclasses call the Java getter non-virtually on ThresholdClass, because
				// a virtual call would reach the subclass's Java override, which routes back into
				// this getter; only a type equal to ThresholdType, such as the invoker, dispatches
				// virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorMessage), JniHandleOwnership.TransferLocalRef);
				// On this path the method ID is looked up on every call instead of being cached.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrorMessage", "(Ljava/lang/String;)V", "GetSetErrorMessage_Ljava_lang_String_Handler")]
			set {
				if (id_setErrorMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_setErrorMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrorMessage", "(Ljava/lang/String;)V");
				// Deleted in finally whichever of the two calls is made.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setErrorMessage_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorMessage", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// IsValid
		static Delegate cb_isValid_Ljava_lang_CharSequence_Z;
		static Delegate GetIsValid_Ljava_lang_CharSequence_ZHandler ()
		{
			if (cb_isValid_Ljava_lang_CharSequence_Z == null)
				cb_isValid_Ljava_lang_CharSequence_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool, bool> (n_IsValid_Ljava_lang_CharSequence_Z));
			return cb_isValid_Ljava_lang_CharSequence_Z;
		}

		static bool n_IsValid_Ljava_lang_CharSequence_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<METValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text is wrapped without taking ownership of Java's reference.
			var p0 = Java.Lang.Object.GetObject<ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid (p0, p1);
		}

		/// <summary>
		/// p0 is the field's text, never null but possibly empty; p1 says whether it is empty.
		/// </summary>
		[Register ("isValid", "(Ljava/lang/CharSequence;Z)Z", "GetIsValid_Ljava_lang_CharSequence_ZHandler")]
		public abstract bool IsValid (ICharSequence p0, bool p1);
	}

	/// <summary>
	/// Wraps a METValidator subclass written in Java; IsValid calls the Java method.
	/// </summary>
	[Register ("com/rengwuxian/materialedittext/validation/METValidator", DoNotGenerateAcw = true)]
	internal class METValidatorInvoker : METValidator {

		public METValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// On an invoker GetType() equals this, so ErrorMessage takes the virtual path and reaches
		/// the Java subclass's accessors.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (METValidatorInvoker); }
		}

		static IntPtr id_isValid_Ljava_lang_CharSequence_Z;
		[Register ("isValid", "(Ljava/lang/CharSequence;Z)Z", "GetIsValid_Ljava_lang_CharSequence_ZHandler")]
		public override unsafe bool IsValid (ICharSequence p0, bool p1)
		{
			if (id_isValid_Ljava_lang_CharSequence_Z == IntPtr.Zero)
				id_isValid_Ljava_lang_CharSequence_Z = JNIEnv.GetMethodID (class_ref, "isValid", "(Ljava/lang/CharSequence;Z)Z");
			// A local reference to the text, deleted in finally whether the call returns or
			// throws.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_isValid_Ljava_lang_CharSequence_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
