/*
 * Points a Vitamio MediaPlayer on an Activity first at a local file and then at an HTTP stream
 * sent with a User-Agent header, and turns on deinterlacing. It then registers one PlayerListener,
 * which implements all three listener interfaces, as the prepared, error and buffering callback;
 * each callback only prints.
 */
using System;
using System.Collections.Generic;
using IO.Vov.Vitamio;

namespace VellaNex.Bindings.Example
{
	static class VitamioExample
	{
		class PlayerListener : Java.Lang.Object, MediaPlayer.IOnPreparedListener, MediaPlayer.IOnErrorListener, MediaPlayer.IOnBufferingUpdateListener
		{
			public void OnPrepared(MediaPlayer p0) => Console.WriteLine("  prepared");

			public bool OnError(MediaPlayer p0, int p1, int p2)
			{
				Console.WriteLine("  error " + p1 + ", " + p2);
				// Returning true reports the error as handled.
				return true;
			}

			public void OnBufferingUpdate(MediaPlayer p0, int p1) => Console.WriteLine("  buffered " + p1 + "%");
		}

		public static void Run()
		{
			var player = new MediaPlayer(new Android.App.Activity());
			player.SetDataSource("/sdcard/Movies/evening-news.mp4");
			player.SetDataSource("http://media.example/live/channel1.m3u8",
				new Dictionary<string, string> { { "User-Agent", "VellaNex/1.0" } });
			player.SetDeinterlace(true);
			var listener = new PlayerListener();
			player.SetOnPreparedListener(listener);
			player.SetOnErrorListener(listener);
			player.SetOnBufferingUpdateListener(listener);
		}
	}
}
