/*
 * Exposes the user's viewing history from the local repository as tuples of a time, a channel and
 * a program list item. It reads only the local cache, with no network check, so it works offline.
 */
using MvvmCross.Core.ViewModels;
using System;
using VellaNex.RemoteTv.Core.Interfaces;
using System.Collections.Generic;
using VellaNex.RemoteTv.Core.Models.Business;
using System.Threading.Tasks;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    public class UserHistoryViewModel : BaseViewModel
    {
        private readonly ILocalRepositoryService _localRepositoryService;

        public UserHistoryViewModel(IUserManageService userManageService, ILocalRepositoryService localRepositoryService)
            : base(userManageService)
        {
            _localRepositoryService = localRepositoryService;
        }

        public async Task<List<Tuple<DateTime, Channel, ProgramListItem>>> GetUserHistoryCachedAsync()
        {
            return await _localRepositoryService.GetUserHistoryCachedAsync();
        }
    }
}
