/*
 * Serves the starred channels and the full channel list to the view, and stores a newly starred
 * channel, all through the local repository cache. The full list is read from the cache first.
 * Only when the cache is empty and the network is connected does it fetch channels from the
 * program business service and write them back to the cache, so later calls are served locally.
 */
namespace VellaNex.RemoteTv.Core.ViewModels
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Interfaces;
    using MvvmCross.Platform;
    using MvvmCross.Plugins.Sqlite;
    using Acr.UserDialogs;
    using Models.Business;

    public class UserStarViewModel : BaseViewModel
    {
        #region Fields

        private readonly ILocalRepositoryService _localRepositoryService;
        private readonly IProgramBusinessService _programBusinessService;

        #endregion
        #region Constructors

        public UserStarViewModel(IUserManageService userManageService, ILocalRepositoryService localRepositoryService, IProgramBusinessService programBusinessService)
            : base(userManageService)
        {
            _localRepositoryService = localRepositoryService;
            _programBusinessService = programBusinessService;
        }
        #endregion

        #region Method

        public async Task<List<Channel>> GetUserStarChannelsAsync()
        {
            var userStarChnnelCached = await _localRepositoryService.GetUserStarChannelCachedAsync();

            return userStarChnnelCached;
        }

        public async Task<List<Channel>> GetAllChannelsFromCachedAsync()
        {
            var cached = await _localRepositoryService.GetUserChannelEditCachedAsync();
            // A null or empty cache counts as a miss. When offline, a miss returns a new empty
            // list instead of null.
            if (cached == null || cached.Count == 0)
            {
                if (!IsNetworkConnected)
                {
                    return new List<Channel>();
                }
                cached = await _programBusinessService.GetChannels(ProgramOpenId);
                // The fetched list is cached before it is returned. If the fetch brings back an
                // empty list, the next call fetches again.
                await _localRepositoryService.InsertUserChannelEditCachedAsync(cached);
            }
            return cached;
        }

        public async Task InsertUserStarChannelCachedAsync(Channel item)
        {
            await _localRepositoryService.InsertUserStarChannelCachedAsync(item);
        }

        #endregion

    }
}
