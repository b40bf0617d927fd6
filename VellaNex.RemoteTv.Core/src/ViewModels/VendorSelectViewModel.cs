/*
 * Drives a province, city and vendor picker and the switching of the user's vendor. When offline,
 * each lookup returns an empty array. Otherwise it shows a loading dialog, asks the program
 * business service for the list under ProgramOpenId and returns only the item ids; the dialog is
 * hidden in finally even if the call throws. ChangeVendor stores a new vendor only for registered
 * users. It posts the updated server-side user info, and on success saves the choice both in
 * settings and in the cached main user info. Unregistered users are asked to register instead.
 */
namespace VellaNex.RemoteTv.Core.ViewModels
{
    using Interfaces;
    using System.Linq;
    using System.Threading.Tasks;
    using MvvmCross.Platform;
    using Acr.UserDialogs;
    using Cheesebaron.MvxPlugins.Settings.Interfaces;
    using Models.Business;

    public class VendorSelectViewModel : BaseViewModel
    {
        #region Fields

        private readonly IProgramBusinessService _programBusinessService;
        /// <summary>
        /// ChangeVendor needs this service to read and post the user info.
        /// </summary>
        private readonly IUserManageService _userManageService;
        private readonly ILocalRepositoryService _localRepositoryService;

        #endregion

        #region Constructor

        public VendorSelectViewModel(IUserManageService userManageService, IProgramBusinessService programBusinessService, ILocalRepositoryService localRepositoryService)
            : base(userManageService)
        {
            _userManageService = userManageService;
            _programBusinessService = programBusinessService;
            _localRepositoryService = localRepositoryService;
        }

        #endregion

        #region Method

        public async Task<string[]> GetProvinces()
        {
            // The network check comes before the dialog is shown, so an offline call returns
            // without showing any dialog.
            if (!IsNetworkConnected)
            {
                return new string[] { };
            }
            UserDialogs.Instance.ShowLoading("数据加载中...");
            try
            {
                var provinces = await _programBusinessService.GetProvinces(ProgramOpenId);

                // Only each item's Id is kept. GetCitys takes a province id from this array and
                // GetVendors takes a city id from its output, which is how the three lookups
                // chain.
                return provinces.Select(item => item.Id).ToArray();
            }
            finally
            {
                UserDialogs.Instance.HideLoading();
            }
        }

        public async Task<string[]> GetCitys(string provinceId)
        {
            if (!IsNetworkConnected)
            {
                return new string[] { };
            }
            UserDialogs.Instance.ShowLoading("数据加载中...");
            try
            {
                var citys = await _programBusinessService.GetCitys(ProgramOpenId, provinceId);

                return citys.Select(item => item.Id).ToArray();
            }
            finally
            {
                UserDialogs.Instance.HideLoading();
            }
        }

        public async Task<string[]> GetVendors(string cityId)
        {
            if (!IsNetworkConnected)
            {
                return new string[] { };
            }
            UserDialogs.Instance.ShowLoading("数据加载中...");
            try
            {
                var vendors = await _programBusinessService.GetVendors(ProgramOpenId, cityId);

                return vendors.Select(item => item.Id).ToArray();
            }
            finally
            {
                UserDialogs.Instance.HideLoading();
            }
        }

        public string GetUserSelectedVendorFromLocalSettings()
        {
            return Mvx.Resolve<ISettings>().GetValue<string>("UserSelectedVendor", string.Empty);
        }

        public async Task<bool> ChangeVendor(string selectedVendor)
        {
            var result = false;
            // When the key is absent the flag defaults to false, so the unregistered branch is
            // taken.
            var isRegisted = Mvx.Resolve<ISettings>().GetValue<bool>("IsUserRegisted", false);
            if (isRegisted)
            {
                var registedUserInfo = await _userManageService.GetUserInfo(ProgramOpenId);
                registedUserInfo.VendorCode = selectedVendor;
                var postResult = await _userManageService.PostUserInfo(registedUserInfo);
                result = postResult;
                // Settings and the local cache change only after the server accepts the post, so a
                // failed post leaves both untouched and returns false.
                if (result)
                {
                    Mvx.Resolve<ISettings>().AddOrUpdateValue("UserSelectedVendor", selectedVendor);
                    var mainUserInfo = await _localRepositoryService.GetMainUserInfoAsync();
                    // The cached main user info receives the same object that was just posted,
                    // which keeps the local copy in step with what the server accepted.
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
                // Choosing to register only navigates to LoginOrRegistViewModel. The result stays
                // false, so this call never changes the vendor for an unregistered user.
                var confirmResult = await UserDialogs.Instance.ConfirmAsync("只有已注册用户才能自由切换电视网络运营商，确定注册吗？", "未注册用户", "去注册", "不注册");
                if (confirmResult)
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

        #endregion
    }
}
