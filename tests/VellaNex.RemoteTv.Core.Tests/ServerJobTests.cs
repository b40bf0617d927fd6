/*
 * Integration tests that run the view models against one in-process listing server. Every outgoing
 * HttpClient request is routed to that server through the default proxy. A shared fixture starts
 * the server once, records the showDate query values it receives, and exposes the server's listing
 * data and store so tests can build expected values and read back what was posted. Each test
 * creates fresh view models through the IoC container, calls them, and compares the results with
 * that data. Calls the view models do not await are polled with Until.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Cheesebaron.MvxPlugins.Settings.Interfaces;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using MvvmCross.Platform;
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models;
using VellaNex.RemoteTv.Core.Models.Business;
using VellaNex.RemoteTv.Core.Models.Enums;
using VellaNex.RemoteTv.Core.ViewModels;
using Xunit;
using Server = TvListingServer;

namespace VellaNex.RemoteTv.Core.Tests
{
    /// <summary>
    /// One listing server for every server test, reached as the HTTP proxy; it notes the show
    /// dates asked for.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        /// <summary>
        /// The process-wide proxy in force before the fixture, kept so Dispose can put it back for
        /// code outside this collection.
        /// </summary>
        private readonly IWebProxy proxy = HttpClient.DefaultProxy;
        /// <summary>
        /// Port 0 lets the operating system pick a free port, so the address in use is only known
        /// from App.Urls once the app has started.
        /// </summary>
        public readonly WebApplication App = Server.ServerApp.Create(new[] { "--urls", "http://127.0.0.1:0" });
        /// <summary>
        /// Concurrent because the middleware enqueues on server request threads while a test reads
        /// on its own; enqueue order is kept, which the week test relies on.
        /// </summary>
        public readonly ConcurrentQueue<string> ShowDates = new ConcurrentQueue<string>();

        public ServerFixture()
        {
            // Registered before StartAsync, because middleware cannot be added once the pipeline
            // is running; it only observes the query and always passes the request on.
            App.Use((context, next) =>
            {
                if (context.Request.Query.TryGetValue("showDate", out var date))
                    ShowDates.Enqueue(date);
                return next();
            });
            // Blocks until the server listens, so the proxy below points at a live address before
            // any test runs.
            App.StartAsync().Wait();
            // From here, HttpClient instances that use the default proxy send every request,
            // whatever its host, to the local server.
            HttpClient.DefaultProxy = new WebProxy(App.Urls.First());
        }

        /// <summary>
        /// Resolved from the server's own container on each access, so tests see the same instances
        /// the endpoints use.
        /// </summary>
        public Server.ListingData Data => App.Services.GetRequiredService<Server.ListingData>();

        public Server.ListingStore Store => App.Services.GetRequiredService<Server.ListingStore>();

        public void Dispose()
        {
            // The proxy is restored first, so no request goes to the server while it stops.
            HttpClient.DefaultProxy = proxy;
            App.StopAsync().Wait();
        }
    }

    /// <summary>
    /// xUnit creates one ServerFixture for every class in this collection and runs those classes
    /// one after another, which keeps the global proxy and the shared ShowDates queue from being
    /// used by two tests at once.
    /// </summary>
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }

    public abstract class ServerTest : CoreTest
    {
        protected readonly ServerFixture Server;

        protected ServerTest(ServerFixture server)
        {
            Server = server;
        }

        /// <summary>
        /// Resolved on each access from the Mvx container that CoreTest is expected to have set up.
        /// </summary>
        protected static ISettings Settings => Mvx.Resolve<ISettings>();

        protected static ILocalRepositoryService Repository => Mvx.Resolve<ILocalRepositoryService>();

        /// <summary>
        /// Each call builds a new view model, so no state carries over between calls except what
        /// lives in settings, the repository or the server.
        /// </summary>
        protected static T Vm<T>() where T : class => Mvx.IocConstruct<T>();

        /// <summary>
        /// A new user on the server, taken as this install's open id.
        /// </summary>
        protected string NewUser(bool registered)
        {
            // The id comes from the server's store, so server-side lookups by this id find the
            // user, and the settings make the view models treat it as the current install.
            var openId = Server.Store.NewOpenId();
            Settings.AddOrUpdateValue("ProgramOpenId", openId);
            Settings.AddOrUpdateValue("IsUserRegisted", registered);
            return openId;
        }

        /// <summary>
        /// Waits for the effect of a call the view model does not await.
        /// </summary>
        protected static async Task Until(Func<Task<bool>> done)
        {
            // Polls up to 100 times with 100 ms pauses, about ten seconds at most, and stops as
            // soon as done returns true.
            for (var i = 0; i < 100 && !await done(); i++)
                await Task.Delay(100);
            // done is called once more, so a condition that never held fails the test here and
            // does not just end the loop.
            Assert.True(await done());
        }
    }

    /// <summary>
    /// Listings read from the server through the view models.
    /// </summary>
    [Collection("server")]
    public class ListingJobTests : ServerTest
    {
        public ListingJobTests(ServerFixture server) : base(server)
        {
        }

        /// <summary>
        /// TypeId is a string on the server, so the number is compared as its text, e.g. 4 matches
        /// "4".
        /// </summary>
        private IEnumerable<Server.ChannelData> OfType(int typeId) => Server.Data.Channels.Where(c => c.TypeId == typeId.ToString());

        /// <summary>
        /// One group per channel, in order, with Next the programme after Current in its schedule.
        /// </summary>
        private void AssertOnAir(IEnumerable<Server.ChannelData> channels, List<ProgramListItemGroup> groups)
        {
            // ChannelName holds the channel's Id, and groups must follow the server's channel
            // order.
            Assert.Equal(channels.Select(c => c.Id), groups.Select(g => g.ChannelName));
            foreach (var g in groups)
            {
                var titles = channels.Single(c => c.Id == g.ChannelName).Programs.Select(p => p.Title).ToList();
                // IndexOf gives the first match, or -1 for an unknown title, which the range check
                // then rejects.
                var i = titles.IndexOf(g.Current.Title);
                Assert.InRange(i, 0, titles.Count - 1);
                // The schedule wraps: with three titles and Current at index 2, Next must be
                // titles[0].
                Assert.Equal(titles[(i + 1) % titles.Count], g.Next.Title);
            }
        }

        /// <summary>
        /// One group per channel showing the type, Current (if any) and Next of that type.
        /// </summary>
        private void AssertOfType(string typeCode, List<ProgramListItemGroup> groups)
        {
            // Expected channels are those with at least one programme of the type code, in server
            // order.
            Assert.Equal(Server.Data.Channels.Where(c => c.Programs.Any(p => p.TypeCode == typeCode)).Select(c => c.Id), groups.Select(g => g.ChannelName));
            // Current may be null when nothing of the type is on air, but Next must always exist
            // and match the code.
            Assert.All(groups, g => Assert.True(g.Next.TypeCode == typeCode && (g.Current == null || g.Current.TypeCode == typeCode)));
        }

        [Fact]
        public async Task ChannelTypeDict_Registered_AllTypesAndStarredChannelsAndSnapshotCached()
        {
            NewUser(true);
            // The last channel of type 4 is starred, so dict[0] can be checked against that one
            // channel.
            var starred = OfType(4).Last();
            await Repository.InsertUserStarChannelCachedAsync(new Channel { Id = starred.Id });
            var vm = Vm<ProgramMainViewModel>();

            var dict = await vm.GetProgramListItemGroupByChannelTypeDict();

            // Keys 1 to 6 are channel types, and key 0 holds the starred channels.
            for (var i = 1; i <= 6; i++)
                AssertOnAir(OfType(i), dict[i]);
            Assert.Equal(new[] { starred.Id }, dict[0].Select(g => g.ChannelName));
            // The local snapshot is saved without being awaited, so the test waits for all seven
            // keys to appear in it.
            await Until(async () => (await vm.GetLocalProgramListItemGroupByChannelTypeDict()).Count == 7);
            Assert.Equal(starred.Id, (await vm.GetLocalProgramListItemGroupByChannelTypeDict())[0].Single().ChannelName);
        }

        [Fact]
        public async Task ChannelTypeDict_Unregistered_OnlyTypesOneAndTwo()
        {
            // Starred without a registered user, so the empty dict[0] shows that stars are ignored
            // in this state.
            await Repository.InsertUserStarChannelCachedAsync(new Channel { Id = OfType(4).First().Id });

            var dict = await Vm<ProgramMainViewModel>().GetProgramListItemGroupByChannelTypeDict();

            AssertOnAir(OfType(1), dict[1]);
            AssertOnAir(OfType(2), dict[2]);
            // Only types one and two are filled for an unregistered user; the other keys exist but
            // are empty.
            Assert.All(new[] { 0, 3, 4, 5, 6 }, i => Assert.Empty(dict[i]));
        }

        [Fact]
        public async Task ProgramTypeDict_ThirteenTypesAndSnapshotCached()
        {
            var vm = Vm<ProgramMainViewModel>();

            var dict = await vm.GetProgramListItemGroupByProgramTypeDict();

            // Keys run from 0 to 12, and key k holds programme type code k + 1.
            Assert.Equal(Enumerable.Range(0, 13), dict.Keys);
            foreach (var pair in dict)
                AssertOfType((pair.Key + 1).ToString(), pair.Value);
            await Until(async () => (await vm.GetLocalProgramListItemGroupByProgramTypeDict()).Count == 13);
        }

        [Fact]
        public async Task ProgramMain_GroupsOfOneChannelTypeAndOneProgramType()
        {
            var vm = Vm<ProgramMainViewModel>();

            AssertOnAir(OfType(2), await vm.GetProgramListItemGroupByChannelType("2"));
            AssertOfType("5", await vm.GetProgramListItemGroupByProgramType("5"));
        }

        [Fact]
        public async Task HotProgram_TheProgrammesMarkedHot()
        {
            // Charge comes from the channel's type, so each hot programme must carry its channel
            // type's charge flag as IsCharge.
            var expected = Server.Data.Channels.SelectMany(c => c.Programs.Where(p => p.Hot)
                .Select(p => c.Id + "/" + p.Title + "/" + Server.Data.ChannelTypes.Single(t => t.Id == c.TypeId).Charge));

            var hot = await Vm<ProgramMainViewModel>().GetHotProgram();

            Assert.Equal(expected, hot.Select(h => h.ChannelName + "/" + h.Title + "/" + h.IsCharge));
        }

        [Fact]
        public async Task SearchProgram_TitlesWithTheKeyword_MainAndRandom()
        {
            var keyWord = "新闻";
            var expected = Server.Data.Channels.SelectMany(c => c.Programs.Where(p => p.Title.Contains(keyWord)).Select(p => c.Id + "/" + p.Title)).ToList();
            // Guards against a vacuous pass where the data has no match and both lists are empty.
            Assert.NotEmpty(expected);

            // Both view models must return the same matches, in the server's channel and programme
            // order.
            Assert.Equal(expected, (await Vm<ProgramMainViewModel>().GetSearchProgram(keyWord)).Select(i => i.ChannelName + "/" + i.Item.Title));
            Assert.Equal(expected, (await Vm<ProgramRandomViewModel>().GetSearchProgram(keyWord)).Select(i => i.ChannelName + "/" + i.Item.Title));
        }

        [Fact]
        public async Task VendorSelect_ProvincesThenCitiesThenVendors()
        {
            var vm = Vm<VendorSelectViewModel>();
            // A province with more than one city is chosen so that Cities[1] exists and the second
            // city's id is passed through, not just the first.
            var province = Server.Data.Provinces.First(p => p.Cities.Count > 1);

            Assert.Equal(Server.Data.Provinces.Select(p => p.Id), await vm.GetProvinces());
            Assert.Equal(province.Cities.Select(c => c.Id), await vm.GetCitys(province.Id));
            Assert.Equal(province.Cities[1].Vendors.Select(v => v.Id), await vm.GetVendors(province.Cities[1].Id));
        }

        [Fact]
        public async Task ChannelEdit_GetChannelsFetchesAndCaches()
        {
            var expected = Server.Data.Channels.Select(c => c.Id + "/" + c.TypeId + "/" + c.Code).ToList();
            var vm = Vm<ChannelEditViewModel>();

            Assert.Equal(expected, (await vm.GetChannels()).Select(c => c.Id + "/" + c.TypeId + "/" + c.Code));
            // The cached read must return what GetChannels just fetched and stored.
            Assert.Equal(expected, (await vm.GetChannelsFromCached()).Select(c => c.Id + "/" + c.TypeId + "/" + c.Code));
        }

        /// <summary>
        /// Delegates, so each theory case builds its view model when it runs rather than when the
        /// data is enumerated.
        /// </summary>
        public static IEnumerable<object[]> AllChannelsFromCached => new[]
        {
            new object[] { (Func<Task<List<Channel>>>)(() => Vm<LiveTvPlayerViewModel>().GetAllChannelsFromCachedAsync()) },
            new object[] { (Func<Task<List<Channel>>>)(() => Vm<UserStarViewModel>().GetAllChannelsFromCachedAsync()) }
        };

        [Theory]
        [MemberData(nameof(AllChannelsFromCached))]
        public async Task AllChannelsFromCached_FromTheServerWhileTheCacheIsEmpty(Func<Task<List<Channel>>> getAll)
        {
            Assert.Equal(Server.Data.Channels.Select(c => c.Id), (await getAll()).Select(c => c.Id));
            // After the first read, the cache that ChannelEdit reads holds the server list as
            // well.
            Assert.Equal(Server.Data.Channels.Select(c => c.Id), (await Vm<ChannelEditViewModel>().GetChannelsFromCached()).Select(c => c.Id));

            await Vm<ChannelEditViewModel>().SaveChannelsToCached(new List<Channel> { new Channel { Id = "edited" } });
            // Once the cache holds a saved list, that list is returned alone and the server is not
            // used.
            Assert.Equal(new[] { "edited" }, (await getAll()).Select(c => c.Id));
        }

        public static IEnumerable<object[]> ChannelUrl => new[]
        {
            new object[] { (Func<string, Task<string[]>>)(id => Vm<ChannelProgramViewModel>().GetChannelUrl(id)) },
            new object[] { (Func<string, Task<string[]>>)(id => Vm<LiveTvPlayerViewModel>().GetChannelUrl(id)) },
            new object[] { (Func<string, Task<string[]>>)(id => Vm<ProgramDetailViewModel>().GetChannelUrl(id)) },
            new object[] { (Func<string, Task<string[]>>)(id => Vm<ProgramRandomViewModel>().GetChannelUrl(id)) }
        };

        [Theory]
        [MemberData(nameof(ChannelUrl))]
        public async Task ChannelUrl_ThePlayUrlsOfTheChannel_NoneForAnUnknownOne(Func<string, Task<string[]>> getUrl)
        {
            // The last channel with any URLs, so the lookup does not just hit the first entry.
            var channel = Server.Data.Channels.Last(c => c.Urls.Count > 0);

            Assert.Equal(channel.Urls, await getUrl(channel.Id));
            // The server answers 404; the service's null result reads as no address.
            Assert.Empty(await getUrl("no-such-channel"));
        }

        [Fact]
        public async Task ChannelProgram_AWeekMondayToSunday()
        {
            var channel = OfType(2).First();
            // Steps back to Monday: DayOfWeek counts Sunday as 0, so Sunday gives (0 + 6) % 7 = 6
            // days back and Wednesday gives (3 + 6) % 7 = 2.
            var monday = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            // Cleared so that only this test's requests are compared.
            Server.ShowDates.Clear();

            var week = await Vm<ChannelProgramViewModel>().GetAWeekChannelProgram(channel.Id);

            // The dates must arrive in order, Monday to Sunday as yyyyMMdd, one request per day.
            Assert.Equal(Enumerable.Range(0, 7).Select(i => monday.AddDays(i).ToString("yyyyMMdd")), Server.ShowDates);
            Assert.Equal(Enumerable.Range(0, 7), week.Keys);
            // The server returns the same schedule whatever the date, so every day must equal the
            // channel's programme list.
            Assert.All(week.Values, day => Assert.Equal(channel.Programs.Select(p => p.ShowTime + " " + p.Title), day.Select(p => p.ShowTime + " " + p.Title)));
        }

        [Fact]
        public async Task LiveFm_PublicAndLocalRadio()
        {
            var vm = Vm<LiveFmListViewModel>();

            // Public and local radio come from the "pub" and "local" lists, compared by id and URL
            // in order.
            Assert.Equal(Server.Data.RadioChannels["pub"].Select(r => r.Id + " " + r.Url), (await vm.GetPubFmList()).Select(r => r.Id + " " + r.Url));
            Assert.Equal(Server.Data.RadioChannels["local"].Select(r => r.Id + " " + r.Url), (await vm.GetLocalFmList()).Select(r => r.Id + " " + r.Url));
        }
    }

    /// <summary>
    /// What the view models post: users, vendor changes, comments and usage records.
    /// </summary>
    [Collection("server")]
    public class UserJobTests : ServerTest
    {
        public UserJobTests(ServerFixture server) : base(server)
        {
        }

        /// <summary>
        /// Flattens all vendors across provinces and cities in server order and takes the i-th id.
        /// </summary>
        private string Vendor(int i) => Server.Data.Provinces.SelectMany(p => p.Cities).SelectMany(c => c.Vendors).ElementAt(i).Id;

        [Fact]
        public async Task FirstInstall_FetchesOpenIdAndPostsTheDefaultUser()
        {
            var vm = Vm<ProgramMainViewModel>();

            // Reading the property clears the flag, so a second read on the same view model is
            // false.
            Assert.True(vm.IsAppFirstInstalled);
            Assert.False(vm.IsAppFirstInstalled);

            // The default user is posted without being awaited; the test waits until the local
            // record has an id.
            await Until(async () => (await Repository.GetMainUserInfoAsync()).BusinessUserInfo.Id != null);
            var openId = vm.ProgramOpenId;
            // The open id must have been replaced by one fetched from the server, not left as the
            // placeholder.
            Assert.NotEqual("YOUR_PROGRAM_OPEN_ID", openId);
            Assert.Equal(openId, (await Repository.GetMainUserInfoAsync()).BusinessUserInfo.Id);
            Assert.Equal("东方有线", Server.Store.GetUser(openId).VendorCode);
        }

        [Fact]
        public async Task ChangeVendor_Registered_ServerUserLocalRecordAndSettingUpdated()
        {
            var openId = NewUser(true);
            // The nickname is set on the server first, so the later check shows a vendor change
            // keeps the user's other fields.
            Server.Store.PutUser(new Server.UserInfo { Id = openId, NickName = "老王" });

            Assert.True(await Vm<ProgramMainViewModel>().ChangeVendor(Vendor(1)));
            Assert.Equal(Vendor(1), Server.Store.GetUser(openId).VendorCode);
            // A second change through a different view model must overwrite the first vendor.
            Assert.True(await Vm<VendorSelectViewModel>().ChangeVendor(Vendor(2)));

            var user = Server.Store.GetUser(openId);
            Assert.Equal(Vendor(2) + " 老王", user.VendorCode + " " + user.NickName);
            Assert.Equal(Vendor(2), Vm<VendorSelectViewModel>().GetUserSelectedVendorFromLocalSettings());
            Assert.Equal(Vendor(2), (await Repository.GetMainUserInfoAsync()).BusinessUserInfo.VendorCode);
        }

        [Fact]
        public async Task ChangeVendor_Unregistered_RefusesAndOffersRegistration()
        {
            var openId = NewUser(false);

            // The registration prompt reads its answer from standard input; an empty reply
            // declines it and the presenter stays on the main view.
            Console.SetIn(new StringReader(""));
            Assert.False(await Vm<VendorSelectViewModel>().ChangeVendor(Vendor(1)));
            Assert.IsType<ProgramMainViewModel>(Setup.Presenter.CurrentViewModel);

            // A reply of "1" accepts it, and the presenter moves to the login or registration
            // view.
            Console.SetIn(new StringReader("1"));
            Assert.False(await Vm<ProgramMainViewModel>().ChangeVendor(Vendor(1)));
            Assert.IsType<LoginOrRegistViewModel>(Setup.Presenter.CurrentViewModel);

            // Neither refused change reaches the server or the local vendor setting.
            Assert.Null(Server.Store.GetUser(openId).VendorCode);
            Assert.Equal("", Vm<VendorSelectViewModel>().GetUserSelectedVendorFromLocalSettings());
        }

        [Fact]
        public async Task RegistByThird_NickNamePostedAndMarkedRegistered()
        {
            var openId = NewUser(false);

            // Not awaited by the view model, so the test polls for the third-party login type.
            Vm<LoginOrRegistViewModel>().RegistUserInfoByThird(new ThirdLoginUserInfo { UserId = "wx-1", UserName = "小明" });

            await Until(async () => (await Repository.GetMainUserInfoAsync()).LoginType == LoginTypeEnum.Third);
            var local = await Repository.GetMainUserInfoAsync();
            // The same nickname must appear on the server and in the local record, with the
            // third-party user id stored locally.
            Assert.Equal("小明 小明 wx-1", Server.Store.GetUser(openId).NickName + " " + local.BusinessUserInfo.NickName + " " + local.ThirdLoginUserInfo.UserId);
            Assert.True(Settings.GetValue<bool>("IsUserRegisted"));
        }

        [Fact]
        public async Task RegistByPhone_PhoneAndCardPostedAndMarkedRegistered()
        {
            var openId = NewUser(false);
            // An existing card bound to another phone is stored first, to show that registering by
            // phone appends a card and keeps the old one.
            Server.Store.PutUser(new Server.UserInfo { Id = openId, ScItems = new List<Server.ScItem> { new Server.ScItem { ScId = "card-1", BindingPhone = "13700000000" } } });

            Vm<LoginOrRegistViewModel>().RegistUserInfoByPhone("13900000000", "card-2");

            await Until(async () => (await Repository.GetMainUserInfoAsync()).LoginType == LoginTypeEnum.Phone);
            var user = Server.Store.GetUser(openId);
            Assert.Equal("13900000000", user.Phone);
            Assert.Equal(new[] { "card-1 13700000000", "card-2 13900000000" }, user.ScItems.Select(s => s.ScId + " " + s.BindingPhone));
            Assert.Equal("13900000000", (await Repository.GetMainUserInfoAsync()).BusinessUserInfo.Phone);
            Assert.True(Settings.GetValue<bool>("IsUserRegisted"));
        }

        [Fact]
        public async Task ProgramComment_KeptLocallyAndReadBackFromTheServer()
        {
            var openId = NewUser(true);
            var title = Server.Data.Channels[0].Programs[2].Title;
            // The ampersand and hash check that the text survives transport intact, and the Guid
            // makes the comment unique among earlier comments on the same title.
            var comment = "好看 & #1 " + Guid.NewGuid().ToString("N");
            var vm = Vm<ProgramDetailViewModel>();

            Assert.True(await vm.CommitUserComment(title, 4, comment));

            Assert.Equal(title + " " + comment, (await Vm<UserCommentViewModel>().GetUserCommentsAsync()).Select(c => c.Title + " " + c.Comment).Single());
            // Picked out by its text, since the server may hold other comments on this programme.
            var back = (await vm.GetProgramComment(title)).Single(c => c.Comment == comment);
            Assert.Equal(openId + " 4", back.OpenId + " " + back.Score);
        }

        [Fact]
        public async Task BiRecords_ReachTheServerWithTheirValues()
        {
            var bi = Mvx.Resolve<IBiService>();
            // A fresh open id, so each record path holds exactly one entry for this test.
            var openId = Guid.NewGuid().ToString("N");
            var channel = Server.Data.Channels[1].Id;

            Assert.True(await bi.PostViewRecord(openId, channel, 3, 45));
            Assert.True(await bi.PostOrderRecord(openId, "p-1"));
            Assert.True(await bi.PostChannelRecord(openId, channel, 2));
            Assert.True(await bi.PostSearchRecord(openId, "p-2"));
            Assert.True(await bi.PostProgramRecord(openId, "p-3"));

            // Joins the record's keys and values in their stored order, so both parameter names
            // and their order are checked.
            string Record(string path) => string.Join("&", Server.Store.RecordsOf(path).Single(r => r["openId"] == openId).Select(q => q.Key + "=" + q.Value));
            Assert.Equal("openId=" + openId + "&id=" + channel + "&count=3&duration=45", Record("AppUserViewRecord"));
            Assert.Equal("openId=" + openId + "&programId=p-1", Record("AppReserveRecord"));
            Assert.Equal("openId=" + openId + "&channelId=" + channel + "&count=2", Record("AppChannelViewRecord"));
            Assert.Equal("openId=" + openId + "&programId=p-2", Record("AppProgramSearchRecord"));
            Assert.Equal("openId=" + openId + "&programId=p-3", Record("AppProgramContentViewRecord"));
        }
    }
}
