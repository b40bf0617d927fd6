/*
 * Serves a random-program screen with two network reads through the program service: a keyword
 * search and a channel's stream URLs, both keyed by the base class's ProgramOpenId. Offline, each
 * returns an empty collection without calling the service.
 */
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models.Business;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    public class ProgramRandomViewModel : BaseViewModel
    {
        private readonly IProgramBusinessService _programBusinessService;
        public ProgramRandomViewModel(IUserManageService userManageService, IProgramBusinessService programBusinessService)
            : base(userManageService)
        {
            _programBusinessService = programBusinessService;
        }

        /// <summary>
        /// 获取搜索到的节目
        /// </summary>
        /// <param name="keyWord"></param>
        /// <returns></returns>
        public async Task<List<ProgramListItemInfo>> GetSearchProgram(string keyWord)
        {
            // Offline, an empty list is returned; otherwise the service result is passed through.
            if (!IsNetworkConnected)
            {
                return new List<ProgramListItemInfo>();
            }

            return await _programBusinessService.GetSearchProgram(ProgramOpenId, keyWord);
        }


        /// <summary>
        /// 获取频道Urls
        /// </summary>
        /// <param name="channelId"></param>
        /// <returns></returns>
        public async Task<string[]> GetChannelUrl(string channelId)
        {
            // Empty array when offline, when the service returns null, or when its Urls list is
            // null or empty; otherwise the URLs are copied into a new array.
            string[] result = new string[] { };
            if (!IsNetworkConnected)
            {
                return result;
            }

            var urls = await _programBusinessService.GetChannelUrl(ProgramOpenId, channelId);
            if (urls != null && urls.Urls != null && urls.Urls.Count > 0)
            {
                result = urls.Urls.ToArray();
            }

            return result;
        }
    }
}
