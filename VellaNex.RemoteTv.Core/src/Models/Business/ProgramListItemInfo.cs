/*
 * Wraps one ProgramListItem with its channel's name, icon, code and show date.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
    public class ProgramListItemInfo
    {
		public ProgramListItem Item { get; set; }

		public string ChannelName { get; set; }

		public string ChannelIconUrl { get; set; }

		public string ChannelCode { get; set; }

		public string ShowDate { get; set; }
    }
}
