using System;
using Android.Runtime;

namespace Mikepenz.MaterialDrawer.Interfaces
{
	/// <summary>
	/// The listener a switch item calls when its checked state changes. Only the type is bound:
	/// the files here pass it to Java and read it back, and call none of its methods.
	/// </summary>
	[Register("com/mikepenz/materialdrawer/interfaces/OnCheckedChangeListener", "", "Mikepenz.MaterialDrawer.Interfaces.IOnCheckedChangeListenerInvoker")]
	public interface IOnCheckedChangeListener : IJavaObject, IDisposable
	{
	}

	[Register("com/mikepenz/materialdrawer/interfaces/OnCheckedChangeListener", DoNotGenerateAcw = true)]
	internal class IOnCheckedChangeListenerInvoker : Java.Lang.Object, IOnCheckedChangeListener
	{
		static IntPtr java_class_ref = JNIEnv.FindClass("com/mikepenz/materialdrawer/interfaces/OnCheckedChangeListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override System.Type ThresholdType
		{
			get { return typeof(IOnCheckedChangeListenerInvoker); }
		}

		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.mikepenz.materialdrawer.interfaces.OnCheckedChangeListener"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IOnCheckedChangeListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}
	}
}
