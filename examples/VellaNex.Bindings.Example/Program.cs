using System;
using Android.Runtime;

namespace VellaNex.Bindings.Example
{
	/// <summary>
	/// Runs one short block per binding library on the Android stand-in and prints, after each,
	/// the Java calls it made with their arguments.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			KenBurnsViewExample.Run();
			PrintCalls("KenBurnsView");
			SwipeStackExample.Run();
			PrintCalls("SwipeStack");
			MaterialDialogsExample.Run();
			PrintCalls("MaterialDialogs");
			AppIntroExample.Run();
			PrintCalls("AppIntro");
			HockeyAppExample.Run();
			PrintCalls("HockeyApp");
			MaterialDrawerExample.Run();
			PrintCalls("MaterialDrawer");
			VitamioExample.Run();
			PrintCalls("Vitamio");
			BaiduPushExample.Run();
			PrintCalls("BaiduPush");
			MaterialEditTextExample.Run();
			PrintCalls("MaterialEditText");
			ObservableScrollViewExample.Run();
			PrintCalls("ObservableScrollView");
			MaterialViewPagerExample.Run();
			PrintCalls("MaterialViewPager");
		}

		static void PrintCalls(string library)
		{
			Console.WriteLine("== " + library + " ==");
			foreach (JniCall call in JNIEnv.CallLog)
				Console.WriteLine("  " + call);
			JNIEnv.CallLog.Clear();
		}
	}
}
