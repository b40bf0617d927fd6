using VellaNex.RemoteTv.Core.Models.Business;
using System.Threading.Tasks;

namespace VellaNex.RemoteTv.Core.Interfaces
{
    /// <summary>
    /// The open id returned here is the one later passed to every IProgramBusinessService call.
    /// </summary>
    public interface IUserManageService
    {
        /// <summary>
        /// 获取节目open id
        /// </summary>
        Task<string> GetProgramOpenId();

        /// <summary>
        /// 提交节目注册信息
        /// Reports success as a bool rather than returning the stored record.
        /// </summary>
        /// <param name="userInfo"></param>
        /// <returns></returns>
        Task<bool> PostUserInfo(UserInfo userInfo);

        /// <summary>
        /// 获取用户信息
        /// </summary>
        /// <param name="openid"></param>
        /// <returns></returns>
        Task<UserInfo> GetUserInfo(string openid);
    }
}
