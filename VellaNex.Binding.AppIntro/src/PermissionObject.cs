/*
 * Binds a Java constructor taking a string array and an int. The managed array is copied into a
 * Java array and the Java object is created through JNI. Afterwards the Java array's contents are
 * copied back into the managed array and its local reference is released.
 */
using System;

using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro {
	public partial class PermissionObject {
		[Register (".ctor", "([Ljava/lang/String;I)V", "")]
		public PermissionObject (string[] p0, int p1): base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
			    return;

			IntPtr a = JNIEnv.NewArray (p0);
			try {
				JValue[] args = new JValue [2];
				args [0] = new JValue (a);
				args [1] = new JValue (p1);
				if (GetType () != typeof (PermissionObject)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([Ljava/lang/String;I)V", args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([Ljava/lang/String;I)V", args);
					return;
				}

				if (id_ctor_arrayLjava_lang_String_I == IntPtr.Zero)
					id_ctor_arrayLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "([Ljava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayLjava_lang_String_I, args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayLjava_lang_String_I, args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (a, p0);
					JNIEnv.DeleteLocalRef (a);
				}
			}
		}
	}
}
