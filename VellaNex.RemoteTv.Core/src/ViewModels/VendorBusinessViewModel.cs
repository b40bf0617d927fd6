/*
 * Has no members beyond passing the user manage service to BaseViewModel.
 */
namespace VellaNex.RemoteTv.Core.ViewModels
{
    using Interfaces;
    public class VendorBusinessViewModel : BaseViewModel
    {
        public VendorBusinessViewModel(IUserManageService userManageService) : base(userManageService)
        {
        }
    }
}
