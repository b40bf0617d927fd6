// Stand-in for the Android platform and its Java VM: the Android.Widget types that the bindings
// derive from or pass to Java. Their Java side is a stand-in object in Android.Runtime.JNIEnv's
// table; the layouts' OnLayout calls their Java onLayout as a base call does.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View
	{
		protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView
	{
		protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/widget/AutoCompleteTextView", DoNotGenerateAcw = true)]
	public class AutoCompleteTextView : EditText
	{
		protected AutoCompleteTextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/widget/MultiAutoCompleteTextView", DoNotGenerateAcw = true)]
	public class MultiAutoCompleteTextView : AutoCompleteTextView
	{
		protected MultiAutoCompleteTextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : View
	{
		protected ImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : View
	{
		protected ProgressBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : ViewGroup
	{
		protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		protected override void OnLayout(bool changed, int l, int t, int r, int b) => JavaOnLayout("android/widget/FrameLayout", changed, l, t, r, b);
	}

	[Register("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : ViewGroup
	{
		protected RelativeLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		protected override void OnLayout(bool changed, int l, int t, int r, int b) => JavaOnLayout("android/widget/RelativeLayout", changed, l, t, r, b);
	}

	/// <summary>
	/// ScrollView inherits FrameLayout's OnLayout, so a base call reaches FrameLayout's Java
	/// onLayout; in Android, ScrollView overrides onLayout, and the real binding calls that
	/// override.
	/// </summary>
	[Register("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public class ScrollView : FrameLayout
	{
		protected ScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	/// <summary>
	/// As with ScrollView, a base OnLayout call runs FrameLayout's Java onLayout rather than
	/// HorizontalScrollView's own.
	/// </summary>
	[Register("android/widget/HorizontalScrollView", DoNotGenerateAcw = true)]
	public class HorizontalScrollView : FrameLayout
	{
		protected HorizontalScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
	public class AbsoluteLayout : ViewGroup
	{
		protected AbsoluteLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		protected override void OnLayout(bool changed, int l, int t, int r, int b) => JavaOnLayout("android/widget/AbsoluteLayout", changed, l, t, r, b);
	}

	/// <summary>
	/// AdapterView is neither abstract nor generic here, unlike the real binding's abstract
	/// AdapterView and its AdapterView&lt;T&gt; counterpart.
	/// </summary>
	[Register("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public class AdapterView : ViewGroup
	{
		protected AdapterView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		protected override void OnLayout(bool changed, int l, int t, int r, int b) => JavaOnLayout("android/widget/AdapterView", changed, l, t, r, b);

		[Register("android/widget/AdapterView$OnItemClickListener", "", "Android.Widget.AdapterView/IOnItemClickListenerInvoker")]
		public interface IOnItemClickListener : IJavaObject, IDisposable
		{
			[Register("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "")]
			void OnItemClick(AdapterView parent, View view, int position, long id);
		}

		[Register("android/widget/AdapterView$OnItemClickListener", DoNotGenerateAcw = true)]
		internal class IOnItemClickListenerInvoker : Java.Lang.Object, IOnItemClickListener
		{
			public IOnItemClickListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}

			public void OnItemClick(AdapterView parent, View view, int position, long id)
			{
				JNIEnv.InvokeVirtual(this, "onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", new JValue(parent), new JValue(view), new JValue(position), new JValue(id));
			}
		}
	}

	/// <summary>
	/// ListView derives straight from AdapterView and skips AbsListView, so a base OnLayout call
	/// runs AdapterView's Java onLayout instead of the AbsListView one that Android uses.
	/// </summary>
	[Register("android/widget/ListView", DoNotGenerateAcw = true)]
	public class ListView : AdapterView
	{
		protected ListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/widget/Adapter", "", "Android.Widget.IAdapterInvoker")]
	public interface IAdapter : IJavaObject, IDisposable {}

	[Register("android/widget/ListAdapter", "", "Android.Widget.IListAdapterInvoker")]
	public interface IListAdapter : IAdapter {}

	[Register("android/widget/Adapter", DoNotGenerateAcw = true)]
	internal class IAdapterInvoker : Java.Lang.Object, IAdapter
	{
		public IAdapterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("android/widget/ListAdapter", DoNotGenerateAcw = true)]
	internal class IListAdapterInvoker : Java.Lang.Object, IListAdapter
	{
		public IListAdapterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("android/widget/Scroller", DoNotGenerateAcw = true)]
	public class Scroller : Java.Lang.Object
	{
		protected Scroller(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}
