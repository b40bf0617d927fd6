/*
 * Gives the view the user's cached notifications by awaiting the local repository service. The
 * user manage service is passed on to BaseViewModel. No network call or transformation happens
 * here, so the caller gets whatever list the repository returns.
 */
namespace VellaNex.RemoteTv.Core.ViewModels
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Interfaces;
    using Repositories;
    using Services;
    using MvvmCross.Platform;
    using MvvmCross.Plugins.Sqlite;
    using Acr.UserDialogs;
    using Models.Business;

    public class UserNotificationViewModel : BaseViewModel
    {
        #region Fields

        private readonly ILocalRepositoryService _localRepositoryService;

        #endregion

        #region Construstors

        public UserNotificationViewModel(IUserManageService userManageService, ILocalRepositoryService localRepositoryService)
            : base(userManageService)
        {
            _localRepositoryService = localRepositoryService;
        }

        #endregion

        #region Method

        public async Task<List<UserNotificationCached>> GetUserotificationCachedAsync()
        {
            return await _localRepositoryService.GetUserNotificationCachedAsync();
        }

        #endregion

    }
}
