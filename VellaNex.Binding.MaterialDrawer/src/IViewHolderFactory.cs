using System;
using Android.Runtime;

namespace Mikepenz.MaterialDrawer.Models.Utils
{
	/// <summary>
	/// The factory an item hands to the drawer's adapter to create its view holders. The third
	/// Register argument names the invoker that wraps a Java instance.
	/// </summary>
	[Register("com/mikepenz/materialdrawer/model/utils/ViewHolderFactory", "", "Mikepenz.MaterialDrawer.Models.Utils.IViewHolderFactoryInvoker")]
	public interface IViewHolderFactory : IJavaObject, IDisposable
	{
	}

	[Register("com/mikepenz/materialdrawer/model/utils/ViewHolderFactory", DoNotGenerateAcw = true)]
	internal class IViewHolderFactoryInvoker : Java.Lang.Object, IViewHolderFactory
	{
		static IntPtr java_class_ref = JNIEnv.FindClass("com/mikepenz/materialdrawer/model/utils/ViewHolderFactory");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override System.Type ThresholdType
		{
			get { return typeof(IViewHolderFactoryInvoker); }
		}

		/// <summary>
		/// A handle of another Java type fails here, before the base constructor takes it.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.mikepenz.materialdrawer.model.utils.ViewHolderFactory"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IViewHolderFactoryInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}
	}
}
