using System;
using Android.App;
using HockeyApp;
using HockeyApp.Views;

namespace VellaNex.Bindings.Example
{
	/// <summary>
	/// HockeyApp: crash reporting registered with an app id and a listener that uploads on its own,
	/// the last-session check, the SDK constants loaded, and a paint view on a screenshot.
	/// </summary>
	static class HockeyAppExample
	{
		class AutoUploadListener : CrashManagerListener
		{
			public override bool ShouldAutoUploadCrashes() => true;
		}

		public static void Run()
		{
			var context = new Activity();
			Constants.LoadFromContext(context);
			CrashManager.Register(context, "5f1c2a9e7b3d4c6a8e0f1b2c3d4e5f60", new AutoUploadListener());
			if (CrashManager.DidCrashInLastSession())
				Console.WriteLine("  the app crashed in its last session");

			var screenshot = Android.Net.Uri.Parse("content://media/external/images/media/42");
			var paintView = new PaintView(context, screenshot, 1080, 1920);
			paintView.Undo();
		}
	}
}
