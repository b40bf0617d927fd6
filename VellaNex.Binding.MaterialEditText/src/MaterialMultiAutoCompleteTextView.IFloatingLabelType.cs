using Android.Runtime;

namespace Com.Rengwuxian.Materialedittext
{
	public partial class MaterialMultiAutoCompleteTextView
	{
		[Register ("com/rengwuxian/materialedittext/MaterialMultiAutoCompleteTextView$FloatingLabelType", "", "Com.Rengwuxian.Materialedittext.MaterialMultiAutoCompleteTextView/IFloatingLabelTypeInvoker")]
		public partial interface IFloatingLabelType : Java.Lang.Annotation.IAnnotation { }
	}
}
