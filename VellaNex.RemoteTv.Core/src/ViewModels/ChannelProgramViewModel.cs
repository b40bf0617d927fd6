/*
 * Serves the channel programme screen: it downloads a Monday-to-Sunday schedule for one channel,
 * looks up a channel's stream URLs, and reads or adds the user's starred channels in the local
 * cache. The two network methods return empty results when the ObriNix host is unreachable.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;

using MvvmCross.Platform;

using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models.Business;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// 频道节目业务逻辑。
    /// </summary>
    public class ChannelProgramViewModel : BaseViewModel
    {
        private readonly IProgramBusinessService _programBusinessService;
        private readonly ILocalRepositoryService _localRepositoryService;
        public ChannelProgramViewModel(
            IUserManageService userManageService,
            IProgramBusinessService programBusinessService,
            ILocalRepositoryService localRepositoryService)
            : base(userManageService)
        {
            _programBusinessService = programBusinessService;
            _localRepositoryService = localRepositoryService;
        }

        /// <summary>
        /// 下载一周频道节目单数据。
        /// </summary>
        /// <param name="channelName">频道名称。</param>
        public async Task<Dictionary<int, List<ProgramListItem>>> GetAWeekChannelProgram(string channelName)
        {
            Dictionary<int, List<ProgramListItem>> weekData = new Dictionary<int, List<ProgramListItem>>();
            if (!IsNetworkConnected)
                return weekData;

            // 下载节目单
            DateTime now = DateTime.Now;
            // Steps back to this week's Monday, treating Sunday (DayOfWeek 0) as the last day of
            // the week: on a Wednesday (3) it subtracts 2 days, and on a Sunday it subtracts 6.
            DateTime monday = now.AddDays(-(Convert.ToInt32(DateTime.Now.DayOfWeek) == 0 ? 6 : (int)(DateTime.Now.DayOfWeek) - 1));
            // Keys 0 to 6 stand for Monday to Sunday. Each day is fetched one after another with
            // its date formatted as yyyyMMdd, and if any request throws, the whole call fails and
            // returns no partial result.
            for (int i = 0; i < 7; i++)
            {
                weekData.Add(i, await _programBusinessService.GetProgramItemsByChannelAndDate(
                    ProgramOpenId,
                    channelName,
                    monday.AddDays(i).ToString("yyyyMMdd")));
            }

            return weekData;
        }

        /// <summary>
        /// 获取本地存储的星级频道节目列表。
        /// </summary>
        public async Task<List<Channel>> GetUserStarChannelsAsync()
        {
            return await _localRepositoryService.GetUserStarChannelCachedAsync();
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
            // A null response, a null Urls list and an empty one all give the empty array, so
            // callers only need to check Length.
            if (cu != null && cu.Urls != null && cu.Urls.Count > 0)
            {
                result = cu.Urls.ToArray();
            }

            return result;
        }

        /// <summary>
        /// 频道节目，添加频道到星级列表。
        /// </summary>
        public async Task DoInsertUserStarChannelCachedAsync(Channel item)
        {
            // Adds one channel to the starred list held in the local cache.
            await _localRepositoryService.InsertUserStarChannelCachedAsync(item);
        }
    }
}
