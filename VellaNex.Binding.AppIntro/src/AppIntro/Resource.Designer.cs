#pragma warning disable 1591

namespace AppIntro {
	
	
	/// <summary>
	///  Fake Resource class for correct building.
	/// </summary>
	public partial class Resource {
	}
}
#pragma warning restore 1591
