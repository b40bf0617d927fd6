using Android.App;
using Com.Github.Paolorotolo.Appintro;

namespace VellaNex.Bindings.Example
{
	/// <summary>
	/// AppIntro: two intro slides with their colours, a pager with paging locked and a slower
	/// scroll, and a fade transformer applied to a page.
	/// </summary>
	static class AppIntroExample
	{
		public static void Run()
		{
			var context = new Activity();
			AppIntroFragment.NewInstance("Welcome", "Your TV guide in your pocket", 0, unchecked((int) 0xFF3F51B5));
			AppIntroFragment.NewInstance("Remote", "Change channels from your phone", 0, unchecked((int) 0xFF009688),
				unchecked((int) 0xFFFFFFFF), unchecked((int) 0xFFE0F2F1));

			var pager = new AppIntroViewPager(context, null);
			pager.PagingEnabled = false;
			pager.NextPagingEnabled = false;
			pager.LockPage = 1;
			pager.SetScrollDurationFactor(2.5);

			var transformer = new ViewPageTransformer(ViewPageTransformer.TransformType.Fade);
			transformer.TransformPage(pager, 0.5f);
		}
	}
}
