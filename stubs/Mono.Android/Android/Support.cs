// Stand-in for the Android platform and its Java VM: the Android support library types
// (Android.Support.V4.*, Android.Support.V7.Widget) that the bindings derive from, override or pass
// to Java. Their Java side is a stand-in object in Android.Runtime.JNIEnv's table.
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.Support.V4.App
{
	[Register("android/support/v4/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		/// <summary>
		/// Only the handle constructor is bound, unlike the real binding, whose public
		/// parameterless Fragment() lets an app create its own fragments.
		/// </summary>
		protected Fragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Android.Support.V4.View
{
	[Register("android/support/v4/view/ViewPager", DoNotGenerateAcw = true)]
	public class ViewPager : ViewGroup
	{
		protected ViewPager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		protected override void OnLayout(bool changed, int l, int t, int r, int b) => JavaOnLayout("android/support/v4/view/ViewPager", changed, l, t, r, b);

		[Register("android/support/v4/view/ViewPager$PageTransformer", "", "Android.Support.V4.View.ViewPager/IPageTransformerInvoker")]
		public interface IPageTransformer : IJavaObject, IDisposable
		{
			[Register("transformPage", "(Landroid/view/View;F)V", "")]
			void TransformPage(global::Android.Views.View page, float position);
		}

		[Register("android/support/v4/view/ViewPager$PageTransformer", DoNotGenerateAcw = true)]
		internal class IPageTransformerInvoker : Java.Lang.Object, IPageTransformer
		{
			public IPageTransformerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}

			public void TransformPage(global::Android.Views.View page, float position)
			{
				JNIEnv.InvokeVirtual(this, "transformPage", "(Landroid/view/View;F)V", new JValue(page), new JValue(position));
			}
		}

		[Register("android/support/v4/view/ViewPager$OnPageChangeListener", "", "Android.Support.V4.View.ViewPager/IOnPageChangeListenerInvoker")]
		public interface IOnPageChangeListener : IJavaObject, IDisposable
		{
			[Register("onPageScrollStateChanged", "(I)V", "")]
			void OnPageScrollStateChanged(int state);

			[Register("onPageScrolled", "(IFI)V", "")]
			void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels);

			[Register("onPageSelected", "(I)V", "")]
			void OnPageSelected(int position);
		}

		[Register("android/support/v4/view/ViewPager$OnPageChangeListener", DoNotGenerateAcw = true)]
		internal class IOnPageChangeListenerInvoker : Java.Lang.Object, IOnPageChangeListener
		{
			public IOnPageChangeListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}

			public void OnPageScrollStateChanged(int state) => JNIEnv.InvokeVirtual(this, "onPageScrollStateChanged", "(I)V", new JValue(state));

			public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
			{
				JNIEnv.InvokeVirtual(this, "onPageScrolled", "(IFI)V", new JValue(position), new JValue(positionOffset), new JValue(positionOffsetPixels));
			}

			public void OnPageSelected(int position) => JNIEnv.InvokeVirtual(this, "onPageSelected", "(I)V", new JValue(position));
		}
	}
}

namespace Android.Support.V4.Widget
{
	/// <summary>Holds the namespace that binding files import; nothing of it is called.</summary>
	[Register("android/support/v4/widget/ViewDragHelper", DoNotGenerateAcw = true)]
	public class ViewDragHelper : Java.Lang.Object
	{
		protected ViewDragHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Android.Support.V7.Widget
{
	[Register("android/support/v7/widget/AppCompatEditText", DoNotGenerateAcw = true)]
	public class AppCompatEditText : EditText
	{
		protected AppCompatEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/support/v7/widget/AppCompatAutoCompleteTextView", DoNotGenerateAcw = true)]
	public class AppCompatAutoCompleteTextView : AutoCompleteTextView
	{
		protected AppCompatAutoCompleteTextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/support/v7/widget/AppCompatMultiAutoCompleteTextView", DoNotGenerateAcw = true)]
	public class AppCompatMultiAutoCompleteTextView : MultiAutoCompleteTextView
	{
		protected AppCompatMultiAutoCompleteTextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/support/v7/widget/Toolbar", DoNotGenerateAcw = true)]
	public class Toolbar : ViewGroup
	{
		protected Toolbar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		protected override void OnLayout(bool changed, int l, int t, int r, int b) => JavaOnLayout("android/support/v7/widget/Toolbar", changed, l, t, r, b);
	}

	[Register("android/support/v7/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : ViewGroup
	{
		protected RecyclerView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		protected override void OnLayout(bool changed, int l, int t, int r, int b) => JavaOnLayout("android/support/v7/widget/RecyclerView", changed, l, t, r, b);

		/// <summary>
		/// Only the three abstract members are bound; the real Adapter also has
		/// NotifyDataSetChanged, the other notify methods and HasStableIds, which are absent here.
		/// </summary>
		[Register("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract class Adapter : Java.Lang.Object
		{
			/// <summary>Creates the Java object of an app's own adapter.</summary>
			public Adapter() {}

			protected Adapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

			public abstract int ItemCount {
				[Register("getItemCount", "()I", "")] get;
			}

			[Register("onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V", "")]
			public abstract void OnBindViewHolder(ViewHolder holder, int position);

			[Register("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "")]
			public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);
		}

		[Register("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		internal class AdapterInvoker : Adapter
		{
			public AdapterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}

			public override int ItemCount => (int) JNIEnv.InvokeVirtual(this, "getItemCount", "()I");

			public override void OnBindViewHolder(ViewHolder holder, int position)
			{
				JNIEnv.InvokeVirtual(this, "onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V", new JValue(holder), new JValue(position));
			}

			public override ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
			{
				return GetObject<ViewHolder>(JNIEnv.InvokeVirtual(this, "onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;",
					new JValue(parent), new JValue(viewType)), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the handle constructor exists, unlike the real binding, whose public
		/// ViewHolder(View itemView) constructor and ItemView property let an adapter build its own
		/// holders.
		/// </summary>
		[Register("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
		}

		/// <summary>
		/// There is no public constructor and no OnScrolled or OnScrollStateChanged, unlike the
		/// real binding, where both are virtual methods that a subclass overrides.
		/// </summary>
		[Register("android/support/v7/widget/RecyclerView$OnScrollListener", DoNotGenerateAcw = true)]
		public class OnScrollListener : Java.Lang.Object
		{
			protected OnScrollListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
		}
	}
}
