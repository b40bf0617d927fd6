/*
 * Flat hot-list entry: channel name, icon and code, plus the program's type, show date, time,
 * title and a charge flag.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
    public class ProgramItemHot
    {
        public string ChannelName { get; set; }

        public string ChannelIconUrl { get; set; }

        public string ChannelCode { get; set; }

        public string TypeCode { get; set; }

        public string ShowDate { get; set; }

        public string ShowTime { get; set; }

        public string Title { get; set; }

        public bool IsCharge { get; set; }
	}
}
