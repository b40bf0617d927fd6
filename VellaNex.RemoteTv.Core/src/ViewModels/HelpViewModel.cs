/*
 * View model for the Help page; it only passes the user-management service to BaseViewModel.
 */
using VellaNex.RemoteTv.Core.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// 《帮助》引导页业务逻辑。
    /// </summary>
    public class HelpViewModel
        : BaseViewModel
    {
        public HelpViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
