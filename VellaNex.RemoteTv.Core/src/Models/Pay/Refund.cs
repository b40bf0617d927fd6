using Newtonsoft.Json;

namespace VellaNex.RemoteTv.Core.Models.Pay
{
    /// <summary>
    /// One item of RefundList.Data; its key is lowercase, as in the envelope.
    /// </summary>
    public class Refund
    {
        [JsonProperty("id")]
        public string Id { get; set; }
    }
}
