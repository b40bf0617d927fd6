/*
 * Pairs a channel's Current and Next programs with that channel's name, icon URL and code.
 */
using Newtonsoft.Json;

namespace VellaNex.RemoteTv.Core.Models.Business
{
    public class ProgramListItemGroup
    {
		public ProgramListItem Current { get; set; }

		public ProgramListItem Next { get; set; }

        public string ChannelName { get; set; }

		public string ChannelIconUrl { get; set; }

		public string ChannelCode { get; set; }
    }
}
