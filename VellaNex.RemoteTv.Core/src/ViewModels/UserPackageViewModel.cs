/*
 * Has no members beyond passing the user manage service to BaseViewModel.
 */
namespace VellaNex.RemoteTv.Core.ViewModels
{
    using Interfaces;

    public class UserPackageViewModel : BaseViewModel
    {
        public UserPackageViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
