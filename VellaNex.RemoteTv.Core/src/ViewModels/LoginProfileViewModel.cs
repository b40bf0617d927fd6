/*
 * Reads and writes the locally stored MainUserInfo for the profile page without contacting the
 * server.
 */
using System;
using System.Threading.Tasks;

using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;

using VellaNex.RemoteTv.Core.Models;
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models.Business;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// 《登录/注册》-个人信息 引导页。
    /// </summary>
    public class LoginProfileViewModel
        : BaseViewModel
    {
        private readonly IUserManageService _userManageService;
        private readonly ILocalRepositoryService _localRepositoryService;

        public LoginProfileViewModel(IUserManageService userManageService, ILocalRepositoryService localRepositoryService)
            : base(userManageService)
        {
            _userManageService = userManageService;
            _localRepositoryService = localRepositoryService;
            // The task this starts is neither awaited nor kept, so the constructor does not wait
            // for the read and never sees its result.
            _localRepositoryService.GetMainUserInfoAsync();
        }

        /// <summary>
        /// 本地存储的个人信息。
        /// </summary>
        public async Task<MainUserInfo> GetMainUserInfoFromLocal()
        {
            return await _localRepositoryService.GetMainUserInfoAsync();
        }

        /// <summary>
        /// 更新本地存储的个人信息。
        /// </summary>
        public void UpdateMainUserInfoToLocal(MainUserInfo mainUserInfo)
        {
            // The update is not awaited, so this method returns before the save completes and
            // callers cannot tell whether it succeeded.
            _localRepositoryService.UpdateMainUserInfoAsync(mainUserInfo);
        }
    }
}
