/*
 * View model for the payment-succeeded page; it only forwards the user-management service to
 * BaseViewModel.
 */
using VellaNex.RemoteTv.Core.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// Ping++ 支付成功引导页。
    /// </summary>
    public class PingPaySuccessedViewModel
        : BaseViewModel
    {
        public PingPaySuccessedViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
