using Android.Runtime;

namespace Com.Rengwuxian.Materialedittext
{
	public partial class MaterialAutoCompleteTextView
	{
		[Register ("com/rengwuxian/materialedittext/MaterialAutoCompleteTextView$FloatingLabelType", "", "Com.Rengwuxian.Materialedittext.MaterialAutoCompleteTextView/IFloatingLabelTypeInvoker")]
		public partial interface IFloatingLabelType : Java.Lang.Annotation.IAnnotation { }
	}
}
