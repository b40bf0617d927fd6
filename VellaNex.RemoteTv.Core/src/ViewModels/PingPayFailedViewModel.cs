/*
 * View model for the payment-failed page; it only forwards the user-management service to
 * BaseViewModel.
 */
using VellaNex.RemoteTv.Core.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// Ping++ 支付失败引导页。
    /// </summary>
    public class PingPayFailedViewModel
        : BaseViewModel
    {
        public PingPayFailedViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
