/*
 * Runs the local cache through the view models that read it. Each test gets a core started on a
 * new, empty data folder, so every read starts from empty tables. Data is written through a view
 * model or the repository from the Mvx container, then read back through the view model of the
 * screen that shows it. The asserts fix the order of the results and which entries are kept or
 * dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Platform;
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models;
using VellaNex.RemoteTv.Core.Models.Business;
using VellaNex.RemoteTv.Core.Models.Enums;
using VellaNex.RemoteTv.Core.Repositories;
using VellaNex.RemoteTv.Core.ViewModels;
using Xunit;

namespace VellaNex.RemoteTv.Core.Tests
{
    /// <summary>
    /// Jobs on the SQLite cache, with view models built the way the presenter builds them.
    /// </summary>
    public class LocalCacheTests : CoreTest
    {
        /// <summary>
        /// Resolved from the Mvx container on each use.
        /// </summary>
        private static ILocalRepositoryService Repository => Mvx.Resolve<ILocalRepositoryService>();

        /// <summary>
        /// Code is the lowercased id, and every channel gets TypeId "1".
        /// </summary>
        private static Channel Channel(string id) => new Channel { Id = id, TypeId = "1", Code = id.ToLower() };

        /// <summary>
        /// The show time defaults to "20:00", and the orders test uses it to tell repeats apart.
        /// </summary>
        private static ProgramListItem Program(string title, string showTime = "20:00") => new ProgramListItem { Title = title, ShowTime = showTime };

        [Fact]
        public async Task ChannelEdit_ReadsBackTheLastSavedList()
        {
            var vm = Mvx.IocConstruct<ChannelEditViewModel>();
            // On a fresh folder there is no saved list yet.
            Assert.Empty(await vm.GetChannelsFromCached());

            await vm.SaveChannelsToCached(new List<Channel> { Channel("CCTV1"), Channel("CCTV2") });
            // The second save replaces the first list instead of adding to it.
            await vm.SaveChannelsToCached(new List<Channel> { Channel("CCTV5"), Channel("BTV") });

            Assert.Equal(new[] { "CCTV5", "BTV" }, (await vm.GetChannelsFromCached()).Select(c => c.Id));
        }

        [Fact]
        public async Task StarredChannels_ReadBackByChannelProgramAndUserStar()
        {
            var channelProgram = Mvx.IocConstruct<ChannelProgramViewModel>();
            await channelProgram.DoInsertUserStarChannelCachedAsync(Channel("CCTV1"));
            await channelProgram.DoInsertUserStarChannelCachedAsync(Channel("Hunan"));

            // Stars come back in the order they were inserted.
            Assert.Equal(new[] { "CCTV1", "Hunan" }, (await channelProgram.GetUserStarChannelsAsync()).Select(c => c.Id));
            var userStar = Mvx.IocConstruct<UserStarViewModel>();
            // Stars written through one view model must be visible through UserStarViewModel.
            Assert.Equal(new[] { "CCTV1", "Hunan" }, (await userStar.GetUserStarChannelsAsync()).Select(c => c.Id));
        }

        [Fact]
        public async Task UserComments_NewestFirst()
        {
            await Repository.InsertUserCommentCachedAsync(new ProgramComment { Title = "News", Comment = "first", Score = "3" });
            await Repository.InsertUserCommentCachedAsync(new ProgramComment { Title = "Opera", Comment = "second", Score = "5" });

            var comments = await Mvx.IocConstruct<UserCommentViewModel>().GetUserCommentsAsync();

            // The reverse of the insertion order, with no times set by the test.
            Assert.Equal(new[] { "second", "first" }, comments.Select(c => c.Comment));
        }

        [Fact]
        public async Task UserHistory_NewestFirstWithChannelAndProgram()
        {
            await Repository.InsertUserHistoryCachedAsync(Channel("CCTV1"), Program("News"));
            await Repository.InsertUserHistoryCachedAsync(Channel("CCTV5"), Program("Football"));

            var history = await Mvx.IocConstruct<UserHistoryViewModel>().GetUserHistoryCachedAsync();

            // Item2 of each history tuple is the channel and Item3 is the program.
            Assert.Equal(new[] { "CCTV5/Football", "CCTV1/News" }, history.Select(h => h.Item2.Id + "/" + h.Item3.Title));
        }

        [Fact]
        public async Task UserOrders_ThisWeekOnlyNewestFirstAndNoRepeats()
        {
            // Days since Monday: DayOfWeek counts Sunday as 0, so (d + 6) % 7 maps Monday to 0.
            // For Wednesday (3) that is 9 % 7 = 2, so two days back. For Sunday (0) it is 6, back
            // to the Monday before.
            var monday = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            await Repository.InsertUserOrderedCachedAsync(monday.AddHours(1), Channel("CCTV1"), Program("News", "19:00"));
            // The Sunday before this week's Monday, so it must be left out.
            await Repository.InsertUserOrderedCachedAsync(monday.AddDays(-1), Channel("CCTV5"), Program("Last week"));
            await Repository.InsertUserOrderedCachedAsync(monday.AddDays(3), Channel("CCTV5"), Program("Football"));
            // The same channel, title and show time again is not stored twice.
            await Repository.InsertUserOrderedCachedAsync(monday.AddDays(2), Channel("CCTV1"), Program("News", "19:00"));

            var orders = await Mvx.IocConstruct<UserOrderViewModel>().GetUserOrderedCachedAsync();

            // Football (Monday + 3 days) comes before News. News keeps its first entry at Monday +
            // 1 hour, because the repeat at Monday + 2 days is dropped.
            Assert.Equal(new[] { "Football", "News" }, orders.Select(o => o.Item3.Title));
            // Item1 is the order time, so the newest order's time must come back unchanged.
            Assert.Equal(monday.AddDays(3), orders[0].Item1);
        }

        [Fact]
        public async Task UserNotifications_NewestFirst()
        {
            await Repository.InsertUserNotificationCachedAsync(new UserNotificationCached { CachedTime = DateTime.Now.AddHours(-1), Title = "older" });
            await Repository.InsertUserNotificationCachedAsync(new UserNotificationCached { CachedTime = DateTime.Now.AddHours(-2), Title = "oldest" });
            // Inserted out of time order, so the result must be sorted by CachedTime, newest
            // first.
            await Repository.InsertUserNotificationCachedAsync(new UserNotificationCached { CachedTime = DateTime.Now, Title = "newest" });

            var notifications = await Mvx.IocConstruct<UserNotificationViewModel>().GetUserotificationCachedAsync();

            Assert.Equal(new[] { "newest", "older", "oldest" }, notifications.Select(n => n.Title));
        }

        [Fact]
        public async Task LoginProfile_StartsUnregisteredAndKeepsTheUpdate()
        {
            var vm = Mvx.IocConstruct<LoginProfileViewModel>();
            var profile = await vm.GetMainUserInfoFromLocal();
            // A fresh profile starts as NoRegisted.
            Assert.Equal(LoginTypeEnum.NoRegisted, profile.LoginType);

            profile.LoginType = LoginTypeEnum.Phone;
            profile.BusinessUserInfo.Phone = "13800000000";
            vm.UpdateMainUserInfoToLocal(profile);

            // The update is not awaited by the view model.
            MainUserInfo stored = null;
            // Polls up to 50 times, 100 ms apart, about five seconds in all, until the stored
            // profile shows the new login type.
            for (var i = 0; i < 50 && (stored = await vm.GetMainUserInfoFromLocal()).LoginType != LoginTypeEnum.Phone; i++)
                await Task.Delay(100);
            Assert.Equal(LoginTypeEnum.Phone, stored.LoginType);
            Assert.Equal("13800000000", stored.BusinessUserInfo.Phone);
        }

        [Fact]
        public async Task ProgramMain_LocalDictsComeFromTheLastSnapshot()
        {
            var vm = Mvx.IocConstruct<ProgramMainViewModel>();
            Assert.Empty(await vm.GetLocalProgramListItemGroupByChannelTypeDict());
            Assert.Empty(await vm.GetLocalProgramListItemGroupByProgramTypeDict());

            // Two channel snapshots in a row: only the later one (CCTV5) is expected back.
            await Repository.InsertChannelClassDataCachedAsync(Snapshot("CCTV1"));
            await Repository.InsertChannelClassDataCachedAsync(Snapshot("CCTV5"));
            await Repository.InsertProgramClassDataCachedAsync(Snapshot("Hunan"));

            var channelDict = await vm.GetLocalProgramListItemGroupByChannelTypeDict();
            Assert.Equal("CCTV5", channelDict[1].Single().ChannelName);
            Assert.Equal("News CCTV5", channelDict[1].Single().Current.Title);
            // The program-type snapshot is stored apart from the channel ones and read through the
            // other dictionary.
            Assert.Equal("Hunan", (await vm.GetLocalProgramListItemGroupByProgramTypeDict())[1].Single().ChannelName);
        }

        /// <summary>
        /// Key 0 holds an empty list and key 1 a single group whose current program is "News " plus
        /// the channel name.
        /// </summary>
        private static Dictionary<int, List<ProgramListItemGroup>> Snapshot(string channelName)
        {
            return new Dictionary<int, List<ProgramListItemGroup>>
            {
                { 0, new List<ProgramListItemGroup>() },
                { 1, new List<ProgramListItemGroup> { new ProgramListItemGroup { ChannelName = channelName, Current = Program("News " + channelName) } } }
            };
        }
    }
}
