/*
 * Reads the vendor the user selected from the settings plugin under the key UserSelectedVendor. It
 * returns an empty string when no value is stored.
 */
using MvvmCross.Platform;
using Cheesebaron.MvxPlugins.Settings.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    using VellaNex.RemoteTv.Core.Interfaces;
    using MvvmCross.Platform;
    using Acr.UserDialogs;
    using Cheesebaron.MvxPlugins.Settings.Interfaces;
    using Models;

    public class UserVendorViewModel : BaseViewModel
    {
        public UserVendorViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }

        #region Method

        public string GetUserSelectedVendorFromLocalSettings()
        {
            // The settings instance is resolved from the Mvx container on each call.
            return Mvx.Resolve<ISettings>().GetValue<string>("UserSelectedVendor", string.Empty);
        }
        #endregion
    }
}
