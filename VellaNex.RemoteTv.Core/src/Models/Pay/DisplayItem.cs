/*
 * Name and contents pair, bound to the lowercase JSON keys "name" and "contents" through
 * Newtonsoft attributes.
 */
using Newtonsoft.Json;

namespace VellaNex.RemoteTv.Core.Models.Pay
{
    public class DisplayItem
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("contents")]
        public string Contents { get; set; }
    }
}
