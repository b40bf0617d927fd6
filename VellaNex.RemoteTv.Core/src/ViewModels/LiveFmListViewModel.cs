/*
 * Fetches the public and the local radio station lists from the ObriNix service, using the
 * ProgramOpenId from settings. The two methods are the same apart from the RadioChannelTypeEnum
 * value they pass, and neither one caches its result.
 */
using System.Threading.Tasks;
using System.Collections.Generic;

using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models.Business;
using VellaNex.RemoteTv.Core.Models.Enums;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// 《我的电台》引导页业务逻辑。
    /// </summary>
    public class LiveFmListViewModel : BaseViewModel
    {
        private readonly IProgramBusinessService _programBusinessService;
        public LiveFmListViewModel(
            IUserManageService userManageService,
            IProgramBusinessService programBusinessService)
            : base(userManageService)
        {
            _programBusinessService = programBusinessService;
        }

        /// <summary>
        /// 从ObriNix获取公共电台列表。
        /// </summary>
        public async Task<List<RadioChannel>> GetPubFmList()
        {
            List<RadioChannel> result = new List<RadioChannel>();
            // When offline this yields an empty list; when online, the service's list is returned
            // as it is.
            if (!IsNetworkConnected)
                return result;

            return await _programBusinessService.GetRadioChannel(ProgramOpenId, RadioChannelTypeEnum.Pub);
        }

        /// <summary>
        /// 从ObriNix获取本地电台列表。
        /// </summary>
        public async Task<List<RadioChannel>> GetLocalFmList()
        {
            // Follows the same offline rule as GetPubFmList but asks for
            // RadioChannelTypeEnum.Local stations.
            List<RadioChannel> result = new List<RadioChannel>();
            if (!IsNetworkConnected)
                return result;

            return await _programBusinessService.GetRadioChannel(ProgramOpenId, RadioChannelTypeEnum.Local);
        }
    }
}
