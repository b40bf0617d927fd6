/*
 * Checks that Vitamio's MediaPlayer calls reach Java in order with their arguments, including the
 * overload that takes request headers and a C# listener object.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using IO.Vov.Vitamio;
using Xunit;

namespace VellaNex.Bindings.Tests
{
	public class VitamioTests
	{
		class PreparedListener : Java.Lang.Object, MediaPlayer.IOnPreparedListener
		{
			public void OnPrepared(MediaPlayer p0) {}
		}

		[Fact]
		public void PlayerCallsReachJavaWithTheirValues()
		{
			JNIEnv.CallLog.Clear();

			var player = new MediaPlayer(new Android.App.Activity());
			player.SetDataSource("/sdcard/news.mp4");
			// The header dictionary is expected to arrive as a flat bracketed list, key then
			// value.
			player.SetDataSource("http://live.example/1.m3u8", new Dictionary<string, string> { { "User-Agent", "VellaNex" } });
			player.SetDeinterlace(true);
			// The listener is logged by its Java class name.
			player.SetOnPreparedListener(new PreparedListener());

			Assert.Equal(new[] {
				"<init>(android/app/Activity)", "setDataSource(/sdcard/news.mp4)",
				"setDataSource(http://live.example/1.m3u8, [User-Agent, VellaNex])", "setDeinterlace(true)",
				"setOnPreparedListener(vellanex/bindings/tests/PreparedListener)",
			}, JNIEnv.CallLog.Where(c => c.ClassName == "io/vov/vitamio/MediaPlayer")
				.Select(c => c.MethodName + "(" + string.Join(", ", c.Arguments) + ")"));
		}
	}
}
