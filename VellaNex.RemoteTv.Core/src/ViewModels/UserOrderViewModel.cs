/*
 * Gives the view the user's cached orders, read through the local repository service. Each order
 * is a tuple of a time, a channel and a program list item.
 */
namespace VellaNex.RemoteTv.Core.ViewModels
{
    using Interfaces;
    using System.Threading.Tasks;
    using Models.Business;
    using System.Collections.Generic;
    using System;

    public class UserOrderViewModel : BaseViewModel
    {
        #region Fields

        private readonly ILocalRepositoryService _localRepositoryService;

        #endregion

        #region Constructors

        public UserOrderViewModel(IUserManageService userManageService, ILocalRepositoryService localRepositoryService)
            : base(userManageService)
        {
            _localRepositoryService = localRepositoryService;
        }
        #endregion

        #region Method

        public async Task<List<Tuple<DateTime,Channel,ProgramListItem>>> GetUserOrderedCachedAsync()
        {
            // The repository's list is returned unchanged, with no filtering or sorting.
            return await _localRepositoryService.GetUserOrderedCachedAsync();
        }

        #endregion
    }
}
