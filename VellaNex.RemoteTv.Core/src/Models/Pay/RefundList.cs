/*
 * Mirrors a paged JSON list envelope: the "object" type, "url", the "has_more" flag and a "data"
 * sequence of Refund items. Newtonsoft maps each property to these snake_case or lowercase keys.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace VellaNex.RemoteTv.Core.Models.Pay
{
    public class RefundList
    {
        [JsonProperty("object")]
        public string Object { get; set; }

        [JsonProperty("url")]
        public string Url { get; set; }

        [JsonProperty("has_more")]
        public bool HasMore { get; set; }

        [JsonProperty("data")]
        public IEnumerable<Refund> Data { get; set; }
    }
}
