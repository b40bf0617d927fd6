/*
 * View model for the payment page; it only forwards the user-management service to BaseViewModel.
 */
using VellaNex.RemoteTv.Core.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// Ping++ 支付引导页。
    /// </summary>
    public class PingPayViewModel
        : BaseViewModel
    {
        public PingPayViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
