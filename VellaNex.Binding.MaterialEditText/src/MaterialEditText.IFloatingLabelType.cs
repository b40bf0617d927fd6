using Android.Runtime;

namespace Com.Rengwuxian.Materialedittext
{
	public partial class MaterialEditText
	{
		[Register ("com/rengwuxian/materialedittext/MaterialEditText$FloatingLabelType", "", "Com.Rengwuxian.Materialedittext.MaterialEditText/IFloatingLabelTypeInvoker")]
		public partial interface IFloatingLabelType : Java.Lang.Annotation.IAnnotation { }
	}
}
