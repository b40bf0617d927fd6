using System.Threading.Tasks;

using VellaNex.RemoteTv.Core.Models.Business;

namespace VellaNex.RemoteTv.Core.Interfaces
{
    public interface IUserManageService
    {
        Task<string> GetProgramOpenId();

        /// <summary>
        /// Reports success as a bool rather than returning the stored record.
        /// </summary>
        Task<bool> PostUserInfo(UserInfo userInfo);

        Task<UserInfo> GetUserInfo(string openid);
    }
}
