/*
 * User-center screen view model that only passes the user service to BaseViewModel.
 */
using VellaNex.RemoteTv.Core.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    public class UserCenterViewModel : BaseViewModel
    {
        public UserCenterViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
