/*
 * Pairs a channel id with a list of stream URL strings.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace VellaNex.RemoteTv.Core.Models.Business
{
    public class ChannelUrl
    {
        public string Id { get; set; }

        public List<string> Urls { get; set; }
    }
}
