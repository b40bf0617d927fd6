/*
 * Bundles one user's server profile, third-party login details and the login type used into one
 * object.
 */
using VellaNex.RemoteTv.Core.Models.Business;
using VellaNex.RemoteTv.Core.Models.Enums;

namespace VellaNex.RemoteTv.Core.Models
{
    public class MainUserInfo
    {
        public UserInfo BusinessUserInfo { get; set; }

        public ThirdLoginUserInfo ThirdLoginUserInfo { get; set; }

        public LoginTypeEnum LoginType { get; set; }
    }
}
