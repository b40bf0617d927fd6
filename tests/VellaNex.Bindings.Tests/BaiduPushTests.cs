/*
 * Checks that OnBind on a managed CommandService returns a binder, and that the Java class logs
 * only its no-argument constructor and then onBind with the intent.
 */
using System.Linq;
using Android.Content;
using Android.Runtime;
using Com.Baidu.Android.Pushservice;
using Xunit;

namespace VellaNex.Bindings.Tests
{
	public class BaiduPushTests
	{
		[Fact]
		public void OnBindReachesJavaWithTheIntent()
		{
			JNIEnv.CallLog.Clear();

			var binder = new CommandService().OnBind(new Intent());

			Assert.NotNull(binder);
			Assert.Equal(new[] { "<init>()", "onBind(android/content/Intent)" },
				JNIEnv.CallLog.Where(c => c.ClassName == "com/baidu/android/pushservice/CommandService")
					.Select(c => c.MethodName + "(" + string.Join(", ", c.Arguments) + ")"));
		}
	}
}
