/*
 * Channel category record holding an id, type name, and Charge and IsPublic flags.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
	public class ChannelType
    {
		public string Id { get; set; }

		public string Type { get; set; }

		public bool Charge { get; set; }

		public bool IsPublic { get; set; }
    }
}
