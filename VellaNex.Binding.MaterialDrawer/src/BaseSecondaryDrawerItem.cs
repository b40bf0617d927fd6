using System;
using Android.Runtime;
using Android.Support.V7.Widget;
using Mikepenz.MaterialDrawer.Models.Utils;

namespace Mikepenz.MaterialDrawer.Models
{
	/// <summary>
	/// The Java class is abstract: each concrete item supplies its factory, layout, type and view
	/// binding, so this type makes no Java call of its own. DoNotGenerateAcw means no Java wrapper
	/// class is generated for this type.
	/// </summary>
	[Register("com/mikepenz/materialdrawer/model/BaseSecondaryDrawerItem", DoNotGenerateAcw = true)]
	public abstract class BaseSecondaryDrawerItem : Java.Lang.Object
	{
		/// <summary>
		/// Subclasses chain here both to wrap an existing Java object and, with IntPtr.Zero, before
		/// they create their own.
		/// </summary>
		protected BaseSecondaryDrawerItem(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public abstract IViewHolderFactory Factory { get; }

		public abstract int LayoutRes { get; }

		public abstract string Type { get; }

		public abstract void BindView(RecyclerView.ViewHolder p0);

		/// <summary>
		/// The view holder that every secondary item's own holder extends. Like those, it is only
		/// ever wrapped from an instance that Java created.
		/// </summary>
		[Register("com/mikepenz/materialdrawer/model/BaseSecondaryDrawerItem$BaseViewHolder", DoNotGenerateAcw = true)]
		public class BaseViewHolder : RecyclerView.ViewHolder
		{
			protected BaseViewHolder(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}
		}
	}
}
