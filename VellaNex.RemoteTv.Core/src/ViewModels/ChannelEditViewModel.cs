/*
 * Loads, caches and saves the user's editable channel list: GetChannels fetches it from the
 * ObriNix service and writes it to the local cache, while the other two methods only read that
 * cache or write to it.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models.Business;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// 《频道列表编辑》引导页业务逻辑。
    /// </summary>
    public class ChannelEditViewModel : BaseViewModel
    {
        private readonly IUserManageService _userManageService;
        private readonly IProgramBusinessService _programBusinessService;
        private readonly ILocalRepositoryService _localRepositoryService;

        public ChannelEditViewModel(
            IUserManageService userManageService, 
            IProgramBusinessService programBusinessService,
            ILocalRepositoryService localRepositoryService)
            : base(userManageService)
        {
            _userManageService = userManageService;
            _programBusinessService = programBusinessService;
            _localRepositoryService = localRepositoryService;
        }

        /// <summary>
        /// 从ObriNix获取用户频道编辑列表。
        /// </summary>
        public async Task<List<Channel>> GetChannels()
        {
            // When offline this returns an empty list and leaves the cache alone, so channels
            // cached earlier stay as they were.
            if (!IsNetworkConnected)
                return new List<Channel>();

            var result = await _programBusinessService.GetChannels(ProgramOpenId);
            // Each online fetch is written to the cache before it is returned, so later reads
            // through GetChannelsFromCached can work offline.
            await _localRepositoryService.InsertUserChannelEditCachedAsync(result);
            return result;
        }

        public async Task<List<Channel>> GetChannelsFromCached()
        {
            return await _localRepositoryService.GetUserChannelEditCachedAsync();
        }

        /// <summary>
        /// Writes the caller's edited list into the same cache that GetChannels fills.
        /// </summary>
        public async Task SaveChannelsToCached(List<Channel> datas)
        {
            await _localRepositoryService.InsertUserChannelEditCachedAsync(datas);
        }
    }
}
