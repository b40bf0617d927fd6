/*
 * Lists the comments the user has submitted, read from the local comment cache that
 * ProgramDetailViewModel.CommitUserComment writes to before posting. No network check is made, so
 * the list is available offline and also holds comments whose post did not succeed.
 */
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models.Business;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    public class UserCommentViewModel : BaseViewModel
    {
        private readonly ILocalRepositoryService _localRepositoryService;
        public UserCommentViewModel(IUserManageService userManageService, ILocalRepositoryService localRepositoryService)
            : base(userManageService)
        {
            _localRepositoryService = localRepositoryService;
        }

        /// <summary>
        /// Gets the user comments async.
        /// </summary>
        /// <returns>The user comments async.</returns>
        public async Task<List<ProgramComment>> GetUserCommentsAsync()
        {
            return await _localRepositoryService.GetUserCommentCachedAsync();
        }
    }
}
