/*
 * Creates Baidu's CommandService and calls its OnBind with an empty Intent.
 */
using Android.Content;
using Com.Baidu.Android.Pushservice;

namespace VellaNex.Bindings.Example
{
	static class BaiduPushExample
	{
		public static void Run()
		{
			var service = new CommandService();
			service.OnBind(new Intent());
		}
	}
}
