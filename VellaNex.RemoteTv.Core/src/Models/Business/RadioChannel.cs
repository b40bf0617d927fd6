/*
 * Radio channel record pairing an Id with a stream Url.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
	public class RadioChannel
    {
		public string Id { get; set; }

		public string Url { get; set; }
    }
}
