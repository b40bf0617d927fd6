/*
 * Supplies the live TV player with its channel list and with each channel's stream URLs. Channels
 * are read from the local edit-list cache first, and they are downloaded and cached only when that
 * cache is empty.
 */
using System.Threading.Tasks;
using System.Collections.Generic;

using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models.Business;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// 现场电视播放页，业务逻辑。
    /// </summary>
    public class LiveTvPlayerViewModel : BaseViewModel
    {
        private readonly ILocalRepositoryService _localRepositoryService;
        private readonly IProgramBusinessService _programBusinessService;
        public LiveTvPlayerViewModel(
            IUserManageService userManageService,
            ILocalRepositoryService localRepositoryService,
            IProgramBusinessService programBusinessService)
            : base(userManageService)
        {
            _localRepositoryService = localRepositoryService;
            _programBusinessService = programBusinessService;
        }

        /// <summary>
        /// 从本地缓存获取全部频道，没有则下载。
        /// </summary>
        public async Task<List<Channel>> GetAllChannelsFromCachedAsync()
        {
            List<Channel> cached = await _localRepositoryService.GetUserChannelEditCachedAsync();
            // A null cache and an empty one both count as missing; if the device is also offline,
            // the caller gets an empty list rather than null.
            if (cached == null || cached.Count == 0)
            {
                if (!IsNetworkConnected)
                    return new List<Channel>();

                List<Channel> result = await _programBusinessService.GetChannels(ProgramOpenId);

                // 缓存到本地。
                cached = result;
                // Writes the download into the same cache that ChannelEditViewModel reads, so the
                // next call is served locally.
                await _localRepositoryService.InsertUserChannelEditCachedAsync(cached);
            }

            return cached;
        }

        /// <summary>
        /// 获取频道视频URL列表。
        /// </summary>
        /// <param name="channelId">ObriNix频道ID。</param>
        public async Task<string[]> GetChannelUrl(string channelId)
        {
            var result = new string[] { };
            if (!IsNetworkConnected)
                return result;

            var cu = await _programBusinessService.GetChannelUrl(ProgramOpenId, channelId);
            // Uses the same rule as ChannelProgramViewModel.GetChannelUrl: being offline, a null
            // response or no URLs all give an empty array.
            if (cu != null && cu.Urls != null && cu.Urls.Count > 0)
            {
                result = cu.Urls.ToArray();
            }

            return result;
        }
    }
}
