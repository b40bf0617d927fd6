/*
 * Plain channel record holding an id, type id, code and icon URL.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
	public class Channel
    {
		public string Id { get; set; }

		public string TypeId { get; set; }

		public string Code { get; set; }

		public string IconUrl { get; set; }
    }
}
