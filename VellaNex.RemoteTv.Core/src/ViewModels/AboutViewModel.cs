/*
 * View model for the About page; it adds nothing beyond passing the user-management service to
 * BaseViewModel.
 */
using VellaNex.RemoteTv.Core.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// 《关于》引导页业务逻辑。
    /// </summary>
    public class AboutViewModel
        : BaseViewModel
    {
        public AboutViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
