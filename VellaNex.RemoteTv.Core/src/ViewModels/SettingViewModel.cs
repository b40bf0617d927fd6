/*
 * Settings screen view model that only passes the user service to BaseViewModel.
 */
using VellaNex.RemoteTv.Core.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    public class SettingViewModel : BaseViewModel
    {
        public SettingViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
