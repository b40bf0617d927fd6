/*
 * Checks that the AppIntro binding turns each managed call into the Java call it wraps. The test
 * clears the shared call log, drives a slide, the pager and a page transformer, and then compares
 * each logged call's class and its arguments, which the log records as strings.
 */
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Github.Paolorotolo.Appintro;
using Xunit;

namespace VellaNex.Bindings.Tests
{
	public class AppIntroTests
	{
		[Fact]
		public void SlidePagerAndTransformerCallJavaWithTheirValues()
		{
			JNIEnv.CallLog.Clear();
			var pager = new AppIntroViewPager(new Activity(), null);

			// The literal 0xFF3F51B5 is above int.MaxValue, so unchecked turns it into the int
			// 0xFF3F51B5 − 2^32 = −12627531, which is the text expected below.
			AppIntroFragment.NewInstance("Welcome", "Your TV guide", 0, unchecked((int) 0xFF3F51B5));
			pager.PagingEnabled = false;
			pager.SetScrollDurationFactor(2.5);
			new ViewPageTransformer(ViewPageTransformer.TransformType.Fade).TransformPage(pager, 0.5f);

			JniCall slide = JNIEnv.CallLog.Single(c => c.MethodName == "newInstance");
			Assert.Equal("com/github/paolorotolo/appintro/AppIntroFragment", slide.ClassName);
			Assert.Equal(new[] { "Welcome", "Your TV guide", "0", "-12627531" }, slide.Arguments);
			Assert.Equal(new[] { "false" }, JNIEnv.CallLog.Single(c => c.MethodName == "setPagingEnabled").Arguments);
			Assert.Equal(new[] { "2.5" }, JNIEnv.CallLog.Single(c => c.MethodName == "setScrollDurationFactor").Arguments);
			JniCall transformer = JNIEnv.CallLog.Single(c => c.ClassName == "com/github/paolorotolo/appintro/ViewPageTransformer" && c.MethodName == "<init>");
			// The managed Fade value reaches the Java constructor as the constant name FADE.
			Assert.Equal(new[] { "FADE" }, transformer.Arguments);
			Assert.Equal(new[] { "com/github/paolorotolo/appintro/AppIntroViewPager", "0.5" }, JNIEnv.CallLog.Single(c => c.MethodName == "transformPage").Arguments);
		}
	}
}
