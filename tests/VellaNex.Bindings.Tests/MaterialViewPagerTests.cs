/*
 * Checks MaterialViewPager and its adapter wrapper. Assigning the C# handler delegate must
 * register a generated listener implementor with Java. Calling the handler must build a
 * HeaderDesign through its static Java factory. The other calls must pass their values unchanged.
 */
using System.Linq;
using Android.App;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Com.Github.Galvolia.Materialviewpager;
using Com.Github.Galvolia.Materialviewpager.Adapter;
using Com.Github.Galvolia.Materialviewpager.Header;
using Xunit;

namespace VellaNex.Bindings.Tests
{
	public class MaterialViewPagerTests
	{
		class ChannelAdapter : RecyclerView.Adapter
		{
			/// <summary>
			/// Only needs to exist as a Java object, so its members return fixed values.
			/// </summary>
			public override int ItemCount => 3;
			public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position) {}
			public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) => null;
		}

		[Fact]
		public void HeaderHandlerIsHandedToJavaAndBuildsTheHeaderDesign()
		{
			JNIEnv.CallLog.Clear();
			var pager = new MaterialViewPager(new Activity());

			// Assigning the delegate is what sends setMaterialViewPagerListener. For page 1, the
			// handler builds the URL "header1.jpg".
			pager.MaterialViewPagerHandler = page => HeaderDesign.FromColorAndUrl(-16738680, "header" + page + ".jpg");
			pager.MaterialViewPagerHandler(1);
			pager.SetColor(-16738680, 400);
			// The wrapper's Java constructor is expected to receive the inner adapter, which
			// appears in the log by its class name.
			new RecyclerViewMaterialAdapter(new ChannelAdapter());

			Assert.Equal(new[] { "mono/com/github/galvolia/materialviewpager/MaterialViewPager_ListenerImplementor" },
				JNIEnv.CallLog.Single(c => c.MethodName == "setMaterialViewPagerListener").Arguments);
			JniCall design = JNIEnv.CallLog.Single(c => c.MethodName == "fromColorAndUrl");
			Assert.Equal("com/github/galvolia/materialviewpager/header/HeaderDesign", design.ClassName);
			Assert.Equal(new[] { "-16738680", "header1.jpg" }, design.Arguments);
			Assert.Equal(new[] { "-16738680", "400" }, JNIEnv.CallLog.Single(c => c.MethodName == "setColor").Arguments);
			JniCall wrap = JNIEnv.CallLog.Single(c => c.ClassName == "com/github/galvolia/materialviewpager/adapter/RecyclerViewMaterialAdapter" && c.MethodName == "<init>");
			Assert.Equal(new[] { "vellanex/bindings/tests/ChannelAdapter" }, wrap.Arguments);
		}
	}
}
