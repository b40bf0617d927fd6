/*
 * Has no members beyond passing the user manage service to BaseViewModel.
 */
namespace VellaNex.RemoteTv.Core.ViewModels
{
    using Interfaces;

    public class UserTroubleCallViewModel : BaseViewModel
    {
        public UserTroubleCallViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
