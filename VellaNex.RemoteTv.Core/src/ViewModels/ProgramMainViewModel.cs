/*
 * Backs the main program screen: it returns channel-type and program-type names from
 * GlobalConstant, fetches program groups per category from the program service, and falls back to
 * the local cache for last-loaded category data. The dictionary builders add one entry per
 * category index and write the result to the local cache, which the GetLocal methods read back;
 * offline they return empty lists instead. IsAppFirstInstalled triggers a one-time background post
 * of default user info, and ChangeVendor posts a new vendor for registered users or offers
 * registration to others. Most reads go through the base class's ProgramOpenId.
 */
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models;
using VellaNex.RemoteTv.Core.Models.Business;
using Cheesebaron.MvxPlugins.Settings.Interfaces;
using MvvmCross.Platform;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    public class ProgramMainViewModel : BaseViewModel
    {
        private readonly IUserManageService _userManageService;
        private readonly IProgramBusinessService _programBusinessService;
        private readonly ISettings _settings;
        private readonly ILocalRepositoryService _localRepositoryService;
        public ProgramMainViewModel(IUserManageService userManageService, IProgramBusinessService programBusinessService, ISettings settings, ILocalRepositoryService localRepositoryService)
            : base(userManageService)
        {
            _userManageService = userManageService;
            _programBusinessService = programBusinessService;
            _settings = settings;
            _localRepositoryService = localRepositoryService;
        }

        /// <summary>
        /// 应该在应用第一安装后更新一下业务平台的用户信息
        /// 由于业务平台和AXUser是关联的，所以通过第一安装来更新
        /// 第一安装将永久安装
        /// </summary>
        public bool IsAppFirstInstalled
        {
            get
            {
                // Defaults to true when the setting was never stored, so the first read after
                // installation takes the update branch.
                bool isFirstInstalled = _settings.GetValue<bool>("IsAppFirstInstalled", true);
                if (isFirstInstalled)
                {
                    // The flag is cleared before the background update starts, so a second read
                    // does not start another update; a failed post is only traced, never retried,
                    // while an exception restores the flag so a later read tries again.
                    _settings.AddOrUpdateValue<bool>("IsAppFirstInstalled", false);

                    // StartNew with an async lambda yields a task wrapping the inner task; it is
                    // neither awaited nor observed, so the getter returns at once and exceptions
                    // thrown inside are caught and traced there.
                    var updateUserInfoTask = Task.Factory.StartNew(async () =>
                    {
                        try
                        {
                            // The fetched id is saved under the ProgramOpenId setting before the
                            // user info is built from the ProgramOpenId property.
                            var programOpenId = await _userManageService.GetProgramOpenId();
                            _settings.AddOrUpdateValue<string>("ProgramOpenId", programOpenId);
                            var defultUserInfo = new UserInfo()
                            {
                                Id = ProgramOpenId,
                                VendorCode = "东方有线"
                            };
                            var updateResult = await _userManageService.PostUserInfo(defultUserInfo);
                            // On success the same object is stored as the business part of the
                            // locally cached main user info, keeping the local and remote copies
                            // in step.
                            if (updateResult)
                            {
                                var mainUserInfo = await _localRepositoryService.GetMainUserInfoAsync();
                                mainUserInfo.BusinessUserInfo = defultUserInfo;
                                await _localRepositoryService.UpdateMainUserInfoAsync(mainUserInfo);
                            }
                            else
                            {
                                Mvx.Trace("用户信息更新失败！");
                            }
                        }
                        catch (Exception ex)
                        {
                            _settings.AddOrUpdateValue<bool>("IsAppFirstInstalled", true);
                            Mvx.Trace("用户信息更新失败！{0}", ex.Message);
                        }
                    });

                    // Returns true for the read that found the flag set and started the update;
                    // reads after that return false unless a failure restored the flag.
                    return true;
                }

                return false;
            }
        }



        /// <summary>
        /// GlobalConstant.ChannelTypeDict.Keys
        /// </summary>
        public List<string> ChannelTypes
        {
            get
            {
                // A new list on each read; the Dict methods below use only its Count to decide how
                // many category keys to build.
                return GlobalConstant.ChannelTypeDict.Keys.ToList();
            }
        }

        /// <summary>
        /// GlobalConstant.ProgramTypeDict.Keys
        /// </summary>
        public List<string> ProgramTypes
        {
            get
            {
                // Its Count sets how many program-type keys
                // GetProgramListItemGroupByProgramTypeDict builds.
                return GlobalConstant.ProgramTypeDict.Keys.ToList();
            }
        }

        /// <summary>
        /// 获取搜索到的节目
        /// </summary>
        /// <param name="keyWord"></param>
        /// <returns></returns>
        public async Task<List<ProgramListItemInfo>> GetSearchProgram(string keyWord)
        {
            // Offline, an empty list is returned and the service is not called.
            if (!IsNetworkConnected)
            {
                return new List<ProgramListItemInfo>();
            }

            return await _programBusinessService.GetSearchProgram(ProgramOpenId, keyWord);
        }

        #region 频道分类
        /// <summary>
        /// 按频道类型Id获取电视节目
        /// </summary>
        /// <param name="channelTypeId"></param>
        /// <returns></returns>
        public async Task<List<ProgramListItemGroup>> GetProgramListItemGroupByChannelType(string channelTypeId)
        {
            if (!IsNetworkConnected)
            {
                return new List<ProgramListItemGroup>();
            }

            return await _programBusinessService.GetProgramListItemGroupByChannelType(ProgramOpenId, channelTypeId);
        }
        #endregion

        #region local 频道分类
        public async Task<Dictionary<int, List<ProgramListItemGroup>>> GetLocalProgramListItemGroupByChannelTypeDict()
        {
            var allDataDict = new Dictionary<int, List<ProgramListItemGroup>>();
            // Returns the cached channel-category dictionary written by
            // GetProgramListItemGroupByChannelTypeDict, or an empty dictionary when nothing is
            // cached.
            var tvs = await _localRepositoryService.GetLastChannelClassDataCachedAsync();
            if (tvs != null)
            {
                return tvs;
            }

            return allDataDict;
        }
        #endregion

        #region 频道分类
        /// <summary>
        /// 获取电视节目
        /// </summary>
        /// <returns></returns>
        public async Task<Dictionary<int, List<ProgramListItemGroup>>> GetProgramListItemGroupByChannelTypeDict()
        {
            var allDataDict = new Dictionary<int, List<ProgramListItemGroup>>();

            if (!IsNetworkConnected)
            {
                // Offline, keys 0 to Count-1 each get an empty list, matching the key set the
                // online path produces, and nothing is cached.
                for (int i = 0; i < ChannelTypes.Count; i++)
                {
                    allDataDict.Add(i, new List<ProgramListItemGroup>());
                }
                return allDataDict;
            }

            //用户注册后数量为n种
            if (Mvx.Resolve<ISettings>().GetValue<bool>("IsUserRegisted"))
            {
                // Key i requests channel type id i.ToString(), starting at 1 because key 0 is
                // filled with favourites below; a null response becomes an empty list. With four
                // channel types, types 1, 2 and 3 are fetched one after another.
                for (int i = 1; i < ChannelTypes.Count; i++)
                {
                    var data = await _programBusinessService.GetProgramListItemGroupByChannelType(ProgramOpenId, i.ToString()) ?? new List<ProgramListItemGroup>();
                    allDataDict.Add(i, data);
                }
            }
            else//用户未注册只显示央视，地方
            {
                for (int i = 1; i < ChannelTypes.Count; i++)
                {
                    // Unregistered users get data only for channel types 1 and 2; every other key
                    // still gets an empty list so the key set stays 0 to Count-1.
                    if (i == 1 || i == 2)
                    {
                        var data1 = await _programBusinessService.GetProgramListItemGroupByChannelType(ProgramOpenId, i.ToString()) ?? new List<ProgramListItemGroup>();
                        allDataDict.Add(i, data1);
                    }
                    else
                    {
                        allDataDict.Add(i, new List<ProgramListItemGroup>());
                    }
                }
            }


            // Key 0 holds the starred channels: every group from keys 1 upward is flattened and
            // joined on ChannelName equal to a starred Id, so a channel present under two types,
            // or starred twice, appears more than once. With no starred ids, key 0 is an empty
            // list.
            var userStaredChannelIds = await _localRepositoryService.GetUserStarChannelCachedAsync();
            if (userStaredChannelIds != null && userStaredChannelIds.Count > 0)
            {
                var userFavoriteChannels = allDataDict.Values.SelectMany(t => t).ToList();
                var userFavoriteChannelsTemp = userFavoriteChannels.Join(userStaredChannelIds, t => t.ChannelName, p => p.Id, (t, p) => t).ToList();
                allDataDict.Add(0, userFavoriteChannelsTemp);
            }
            else
            {
                allDataDict.Add(0, new List<ProgramListItemGroup>());
            }

            // The cache write is started without being awaited, so the dictionary is returned
            // without waiting for it, and the favourites entry is cached along with the rest.
            _localRepositoryService.InsertChannelClassDataCachedAsync(allDataDict);

            return allDataDict;
        }
        #endregion

        #region local 节目分类
        /// <summary>
        /// 获取本地电视节目
        /// </summary>
        /// <returns></returns>
        public async Task<Dictionary<int, List<ProgramListItemGroup>>> GetLocalProgramListItemGroupByProgramTypeDict()
        {
            var allDataDict = new Dictionary<int, List<ProgramListItemGroup>>();
            // Same fallback as the channel version, reading the program-category cache written by
            // GetProgramListItemGroupByProgramTypeDict.
            var pds = await _localRepositoryService.GetLastProgramClassDataCachedAsync();
            if (pds != null)
            {
                return pds;
            }

            return allDataDict;
        }
        #endregion

        #region 按节目分类
        /// <summary>
        /// 按节目类型Id获取电视节目
        /// </summary>
        /// <returns></returns>
        public async Task<List<ProgramListItemGroup>> GetProgramListItemGroupByProgramType(string programTypeId)
        {
            // Offline, an empty list is returned without calling the service; otherwise the
            // service result is passed through as is.
            if (!IsNetworkConnected)
            {
                return new List<ProgramListItemGroup>();
            }

            return await _programBusinessService.GetProgramListItemGroupByProgramType(ProgramOpenId, programTypeId);
        }
        /// <summary>
        /// 获取电视节目分类
        /// </summary>
        /// <returns></returns>
        public async Task<Dictionary<int, List<ProgramListItemGroup>>> GetProgramListItemGroupByProgramTypeDict()
        {
            var allDataDict = new Dictionary<int, List<ProgramListItemGroup>>();

            if (!IsNetworkConnected)
            {
                // Offline, keys 0 to Count-1 each get an empty list and nothing is cached.
                for (int i = 0; i < ProgramTypes.Count; i++)
                {
                    allDataDict.Add(i, new List<ProgramListItemGroup>());
                }
                return allDataDict;
            }

            // Key i holds program type id i+1, so key 0 requests "1" and with five program types
            // key 4 requests "5"; a null response becomes an empty list. Unlike the channel
            // version there is no favourites entry and no registration check.
            for (int i = 0; i < ProgramTypes.Count; i++)
            {
                var data = await _programBusinessService.GetProgramListItemGroupByProgramType(ProgramOpenId, (i + 1).ToString()) ?? new List<ProgramListItemGroup>();
                allDataDict.Add(i, data);
            }

            // Not awaited, like the channel cache write.
            _localRepositoryService.InsertProgramClassDataCachedAsync(allDataDict);

            return allDataDict;
        }
        #endregion

        /// <summary>
        /// 默认进入的时候加入热门节目
        /// </summary>
        /// <returns></returns>
        public async Task<List<ProgramItemHot>> GetHotProgram()
        {
            // Offline, an empty list is returned without calling the service.
            if (!IsNetworkConnected)
            {
                return new List<ProgramItemHot>();
            }

            return await _programBusinessService.GetHotProgram(ProgramOpenId);
        }

        /// <summary>
        /// 中心更改节目运营商
        /// </summary>
        /// <param name="selectedVendor"></param>
        /// <returns></returns>
        public async Task<bool> ChangeVendor(string selectedVendor)
        {
            bool result = false;
            // Only registered users may change vendor; the result stays false unless the post
            // succeeds.
            if (Mvx.Resolve<ISettings>().GetValue<bool>("IsUserRegisted"))
            {
                // The remote user info is fetched, its VendorCode replaced and the whole record
                // posted back.
                var registedUserInfo = await _userManageService.GetUserInfo(ProgramOpenId);
                registedUserInfo.VendorCode = selectedVendor;
                result = await _userManageService.PostUserInfo(registedUserInfo);
                if (result)
                {
                    // After a successful post, the selection is kept in the UserSelectedVendor
                    // setting and copied into the locally cached main user info.
                    Mvx.Resolve<ISettings>().AddOrUpdateValue<string>("UserSelectedVendor", selectedVendor);

                    var mainUserInfo = await _localRepositoryService.GetMainUserInfoAsync();
                    mainUserInfo.BusinessUserInfo = registedUserInfo;
                    await _localRepositoryService.UpdateMainUserInfoAsync(mainUserInfo);
                }
                else
                {
                    Mvx.Trace("用户信息更新失败！");
                }
            }
            else
            {
                // Unregistered users are asked to confirm; confirming navigates to
                // LoginOrRegistViewModel, and both choices return false because no vendor change
                // happens.
                bool confirmFlag = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync("只有已注册用户才能自由切换电视网络运营商，确定注册吗？", "未注册用户", "去注册", "不注册");
                if (confirmFlag)
                {
                    ShowViewModel<LoginOrRegistViewModel>();
                }
                else
                {
                    result = false;
                }
            }

            return result;
        }
    }
}
