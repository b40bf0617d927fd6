/*
 * Asynchronous contract for the local cache, made of paired insert and get calls. It covers
 * int-keyed dictionaries of ProgramListItemGroup lists for channel and program classes, starred
 * and edited channels, comments, notifications, watch history, reserved programs and the main user
 * info.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using VellaNex.RemoteTv.Core.Models;
using VellaNex.RemoteTv.Core.Models.Business;

namespace VellaNex.RemoteTv.Core.Interfaces
{
    public interface ILocalRepositoryService
    {
        /// <summary>
        /// The channel-class and program-class caches share the same dictionary shape but are
        /// stored and read through separate method pairs.
        /// </summary>
        Task InsertChannelClassDataCachedAsync(Dictionary<int, List<ProgramListItemGroup>> data);

        Task<Dictionary<int, List<ProgramListItemGroup>>> GetLastChannelClassDataCachedAsync();

        Task InsertProgramClassDataCachedAsync(Dictionary<int, List<ProgramListItemGroup>> data);
        
        Task<Dictionary<int, List<ProgramListItemGroup>>> GetLastProgramClassDataCachedAsync();

        Task InsertUserStarChannelCachedAsync(Channel data);

        Task<List<Channel>> GetUserStarChannelCachedAsync();

        /// <summary>
        /// Edited channels are inserted as a whole list, whereas starred channels are inserted one
        /// Channel per call.
        /// </summary>
        Task InsertUserChannelEditCachedAsync(List<Channel> datas);

        Task<List<Channel>> GetUserChannelEditCachedAsync();

        Task InsertUserCommentCachedAsync(ProgramComment data);

        Task<List<ProgramComment>> GetUserCommentCachedAsync();

        Task InsertUserNotificationCachedAsync(Repositories.UserNotificationCached data);

        Task<List<Repositories.UserNotificationCached>> GetUserNotificationCachedAsync();

        /// <summary>
        /// The caller passes no time here, yet history reads back as DateTime tuples, so the
        /// timestamp must come from the implementation. Reservations instead take orderDateTime
        /// explicitly.
        /// </summary>
        Task InsertUserHistoryCachedAsync(Channel dataChannel, ProgramListItem dataProgram);

        Task<List<Tuple<DateTime, Channel, ProgramListItem>>> GetUserHistoryCachedAsync();

        Task InsertUserOrderedCachedAsync(DateTime orderDateTime, Channel dataChannel, ProgramListItem dataProgram);

        Task<List<Tuple<DateTime, Channel, ProgramListItem>>> GetUserOrderedCachedAsync();

        Task UpdateMainUserInfoAsync(MainUserInfo mainUserInfo);

        Task<MainUserInfo> GetMainUserInfoAsync();
    }
}
