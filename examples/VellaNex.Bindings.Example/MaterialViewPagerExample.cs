using System;
using Android.App;
using Android.Support.V7.Widget;
using Android.Views;
using Com.Github.Galvolia.Materialviewpager;
using Com.Github.Galvolia.Materialviewpager.Adapter;
using Com.Github.Galvolia.Materialviewpager.Header;

namespace VellaNex.Bindings.Example
{
	/// <summary>MaterialViewPager: a pager on a Context whose header design comes from a listener, recoloured, and a list adapter wrapped for it.</summary>
	static class MaterialViewPagerExample
	{
		/// <summary>The list of one page, written in C#; Java asks it for the count and the cells.</summary>
		class ChannelAdapter : RecyclerView.Adapter
		{
			readonly string[] channels = { "News", "Sports", "Movies" };

			public override int ItemCount => channels.Length;

			// The stand-in has no views, so Java never asks for cells here.
			public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position) {}

			public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) => null;
		}

		public static void Run()
		{
			const int Blue = unchecked((int) 0xFF2196F3), Teal = unchecked((int) 0xFF009688);
			var pager = new MaterialViewPager(new Activity());
			pager.MaterialViewPagerHandler = page => HeaderDesign.FromColorAndUrl(page == 0 ? Blue : Teal, "https://images.example/header" + page + ".jpg");
			// Java asks the listener for a page's header design when that page is shown.
			pager.MaterialViewPagerHandler(1);
			pager.SetColor(Teal, 400);
			pager.NotifyHeaderChanged();

			var adapter = new RecyclerViewMaterialAdapter(new ChannelAdapter());
			adapter.Mvp_notifyDataSetChanged();
		}
	}
}
