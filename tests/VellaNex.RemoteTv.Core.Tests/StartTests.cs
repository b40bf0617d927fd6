/*
 * Checks the start and the parts of the core that need no server. These are the first view model
 * shown, the vendor setting, and the form of the cloud app key. With every HTTP request pointed at
 * a closed port, the network-backed view model methods must return empty results instead of
 * failing.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Cheesebaron.MvxPlugins.Settings.Interfaces;
using MvvmCross.Platform;
using VellaNex.RemoteTv.Core.ApiClient.UriConstant;
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.ViewModels;
using Xunit;

namespace VellaNex.RemoteTv.Core.Tests
{
    /// <summary>
    /// The start, the settings and the services that need no server.
    /// </summary>
    public class StartTests : CoreTest
    {
        [Fact]
        public void Start_ShowsProgramMain()
        {
            // After Setup.Start the presenter must be showing ProgramMainViewModel.
            Assert.IsType<ProgramMainViewModel>(Setup.Presenter.CurrentViewModel);
        }

        [Fact]
        public void UserVendor_ReadsTheSelectedVendorFromSettings()
        {
            var vm = Mvx.IocConstruct<UserVendorViewModel>();
            // With nothing stored, the vendor reads back as an empty string.
            Assert.Equal("", vm.GetUserSelectedVendorFromLocalSettings());

            Mvx.Resolve<ISettings>().AddOrUpdateValue("UserSelectedVendor", "歌华有线");

            // The value is read from settings on each call, so a change made after construction is
            // seen.
            Assert.Equal("歌华有线", vm.GetUserSelectedVendorFromLocalSettings());
        }

        [Fact]
        public void ApiCloudAppKey_IsSha1HexDotMilliseconds()
        {
            // The key has the form "hash.timestamp", split at the dot.
            var key = Mvx.Resolve<IApiCloudService>().ApiCloudAppKey.Split('.');

            // The hash is SHA-1 over AppId, "UZ", AppKey, "UZ" and the timestamp, compared as
            // lowercase hex.
            var expected = SHA1.HashData(Encoding.UTF8.GetBytes(ApiCloudServerUri.AppId + "UZ" + ApiCloudServerUri.AppKey + "UZ" + key[1]));
            Assert.Equal(Convert.ToHexString(expected).ToLowerInvariant(), key[0]);
            // The timestamp must be Unix milliseconds within a day of now.
            Assert.InRange(long.Parse(key[1]), DateTimeOffset.UtcNow.AddDays(-1).ToUnixTimeMilliseconds(), DateTimeOffset.UtcNow.AddDays(1).ToUnixTimeMilliseconds());
        }

        [Fact]
        public async Task Offline_NetworkCallsAnswerEmptyAndOpenIdHasItsDefault()
        {
            // Binding to port 0 gets a free port, and stopping the listener leaves nothing
            // listening on it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var closedPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var proxy = HttpClient.DefaultProxy;
            // DefaultProxy is process-wide, so HTTP requests go to the closed port and fail; the
            // old proxy is put back in finally.
            HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:" + closedPort);
            try
            {
                var main = Mvx.IocConstruct<ProgramMainViewModel>();
                Assert.False(main.IsNetworkConnected);
                Assert.Equal("YOUR_PROGRAM_OPEN_ID", main.ProgramOpenId);
                var channelDict = await main.GetProgramListItemGroupByChannelTypeDict();
                // Offline, the channel dictionary still has keys 0 to 6, each with an empty list.
                Assert.Equal(Enumerable.Range(0, 7), channelDict.Keys);
                Assert.All(channelDict.Values, Assert.Empty);
                Assert.Empty(await main.GetHotProgram());
                Assert.All((await main.GetProgramListItemGroupByProgramTypeDict()).Values, Assert.Empty);
                Assert.Empty(await main.GetProgramListItemGroupByChannelType("1"));
                Assert.Empty(await main.GetProgramListItemGroupByProgramType("1"));
                Assert.Empty(await main.GetSearchProgram("新闻"));
                // Provinces also come back empty, not as an error.
                Assert.Empty(await Mvx.IocConstruct<VendorSelectViewModel>().GetProvinces());
            }
            finally
            {
                HttpClient.DefaultProxy = proxy;
            }
        }
    }
}
