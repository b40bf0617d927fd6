/*
 * Checks that SecondarySwitchDrawerItem's fluent setters reach Java in call order with their
 * values. The listener is passed only so that its class name can be seen arriving in the log.
 */
using System.Linq;
using Android.Runtime;
using Mikepenz.MaterialDrawer.Interfaces;
using Mikepenz.MaterialDrawer.Models;
using Xunit;

namespace VellaNex.Bindings.Tests
{
	public class MaterialDrawerTests
	{
		class CheckedChangeListener : Java.Lang.Object, IOnCheckedChangeListener
		{
		}

		[Fact]
		public void SwitchItemBuilderCallsReachJavaWithTheirValues()
		{
			JNIEnv.CallLog.Clear();

			SecondarySwitchDrawerItem item = new SecondarySwitchDrawerItem()
				.WithChecked(true)
				.WithSwitchEnabled(false)
				.WithOnCheckedChangeListener(new CheckedChangeListener());

			Assert.NotNull(item);
			// Filtering by the item's Java class leaves out calls logged for the listener object
			// itself.
			Assert.Equal(new[] {
				"<init>()", "withChecked(true)", "withSwitchEnabled(false)",
				"withOnCheckedChangeListener(vellanex/bindings/tests/CheckedChangeListener)",
			}, JNIEnv.CallLog.Where(c => c.ClassName == "com/mikepenz/materialdrawer/model/SecondarySwitchDrawerItem")
				.Select(c => c.MethodName + "(" + string.Join(", ", c.Arguments) + ")"));
		}
	}
}
