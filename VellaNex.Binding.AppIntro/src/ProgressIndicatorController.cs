using Android.Runtime;

namespace Com.Github.Paolorotolo.Appintro
{
	public partial class ProgressIndicatorController
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.github.paolorotolo.appintro']/class[@name='ProgressIndicatorController']/field[@name='DEFAULT_COLOR']"
		[Register ("DEFAULT_COLOR")]
		public const int DefaultColor = 1;
		
	}
}
