/*
 * Property bag for an ApiCloud user: account fields, an email-verified flag, a program open id and
 * three Bdp-prefixed strings.
 */
namespace VellaNex.RemoteTv.Core.Models.ApiCloud
{
    public class User
    {
        public string Id { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Email { get; set; }
        public bool EmailVerified { get; set; }
        public string ProgramOpenId { get; set; }
        public string BdpUserId { get; set; }
        public string BdpChannelId { get; set; }
        public string BdpTags { get; set; }
    }
}
