/*
 * Serves a program detail page: it loads comments and stream URLs for a channel from the program
 * service, keyed by the base class's ProgramOpenId, and submits a user's rating and comment. Reads
 * return empty results instead of calling the service when IsNetworkConnected is false. A
 * submitted comment is first written to the local comment cache and then posted, so the cache
 * keeps it whatever the post returns; UserCommentViewModel reads that same cache.
 */
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models.Business;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    public class ProgramDetailViewModel : BaseViewModel
    {
        private readonly IProgramBusinessService _programBusinessService;
        private readonly ILocalRepositoryService _localRepositoryService;
        private readonly IUserManageService _userManageService;
        public ProgramDetailViewModel(IUserManageService userManageService, IProgramBusinessService programBusinessService, ILocalRepositoryService localRepositoryService)
            : base(userManageService)
        {
            _userManageService = userManageService;
            _programBusinessService = programBusinessService;
            _localRepositoryService = localRepositoryService;
        }

        /// <summary>
        /// 获取节目评论
        /// </summary>
        /// <param name="channelName"></param>
        /// <returns></returns>
        public async Task<List<ProgramComment>> GetProgramComment(string channelName)
        {
            // Offline, an empty list is returned so callers can bind it without a null check.
            if (!IsNetworkConnected)
            {
                return new List<ProgramComment>();
            }

            return await _programBusinessService.GetProgramComment(ProgramOpenId, channelName);
        }

        /// <summary>
        /// 获取频道Urls
        /// </summary>
        /// <param name="channelId"></param>
        /// <returns></returns>
        public async Task<string[]> GetChannelUrl(string channelId)
        {
            // Starts as an empty array, which is returned when offline, when the service gives
            // null, or when its Urls list is null or empty.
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


        /// <summary>
        /// Commit User Comment
        /// </summary>
        /// <param name="title"></param>
        /// <param name="score"></param>
        /// <param name="comment"></param>
        /// <returns></returns>
        public async Task<bool> CommitUserComment(string title, int score, string comment)
        {
            //直接缓存到本地上交
            var tempComment = new ProgramComment();
            tempComment.OpenId = ProgramOpenId;
            tempComment.Comment = comment;
            // Stored as text in the current culture's default date-time format, using local time.
            tempComment.CommentTime = DateTime.Now.ToString();
            tempComment.Title = title;
            tempComment.NickName = string.Empty;
            tempComment.Score = score.ToString();
            await _localRepositoryService.InsertUserCommentCachedAsync(tempComment);

            // Runs after the local insert, so a post that returns false or throws still leaves the
            // comment cached; the score is sent as its decimal string, e.g. 4 becomes "4".
            var result = await _programBusinessService.PostProgramComment(ProgramOpenId, title, score.ToString(), comment);
            return result;
        }
    }
}
