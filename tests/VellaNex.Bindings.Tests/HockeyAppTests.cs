/*
 * Registers the crash manager with a listener, asks whether the last session crashed and builds a
 * paint view. It then checks in the shared call log that each call reached its Java class with the
 * expected JNI signature or arguments.
 */
using System.Linq;
using Android.App;
using Android.Runtime;
using HockeyApp;
using HockeyApp.Views;
using Xunit;

namespace VellaNex.Bindings.Tests
{
	public class HockeyAppTests
	{
		/// <summary>
		/// This subclass is empty, and it appears in the log under the Java name
		/// vellanex/bindings/tests/Listener.
		/// </summary>
		class Listener : CrashManagerListener {}

		[Fact]
		public void CrashManagerAndPaintViewCallJavaWithTheirValues()
		{
			JNIEnv.CallLog.Clear();
			var context = new Activity();

			CrashManager.Register(context, "5f1c2a9e7b3d4c6a", new Listener());
			bool crashed = CrashManager.DidCrashInLastSession();
			new PaintView(context, Android.Net.Uri.Parse("content://media/external/images/media/42"), 1080, 1920);

			JniCall register = JNIEnv.CallLog.Single(c => c.MethodName == "register");
			Assert.Equal("net/hockeyapp/android/CrashManager", register.ClassName);
			// This is the JNI descriptor: the parameters are Context, String and the listener, and
			// the return is void.
			Assert.Equal("(Landroid/content/Context;Ljava/lang/String;Lnet/hockeyapp/android/CrashManagerListener;)V", register.Signature);
			Assert.Equal(new[] { "android/app/Activity", "5f1c2a9e7b3d4c6a", "vellanex/bindings/tests/Listener" }, register.Arguments);
			Assert.False(crashed);
			Assert.Contains(JNIEnv.CallLog, c => c.ClassName == "net/hockeyapp/android/CrashManager" && c.MethodName == "didCrashInLastSession");
			JniCall paintView = JNIEnv.CallLog.Single(c => c.ClassName == "net/hockeyapp/android/views/PaintView" && c.MethodName == "<init>");
			Assert.Equal(new[] { "android/app/Activity", "android/net/Uri", "1080", "1920" }, paintView.Arguments);
		}
	}
}
