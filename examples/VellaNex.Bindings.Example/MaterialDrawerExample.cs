using Mikepenz.MaterialDrawer.Interfaces;
using Mikepenz.MaterialDrawer.Models;

namespace VellaNex.Bindings.Example
{
	static class MaterialDrawerExample
	{
		/// <summary>The listener the switch item is given; Java calls none of its methods here.</summary>
		class CheckedChangeListener : Java.Lang.Object, IOnCheckedChangeListener
		{
		}

		public static void Run()
		{
			new SecondarySwitchDrawerItem()
				.WithCheckable(true)
				.WithChecked(true)
				.WithSwitchEnabled(false)
				.WithOnCheckedChangeListener(new CheckedChangeListener());
		}
	}
}
