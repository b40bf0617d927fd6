/*
 * View model for the floating control pad menu; it only forwards the user-management service to
 * BaseViewModel.
 */
using VellaNex.RemoteTv.Core.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// 悬浮 Pad ，菜单业务逻辑。
    /// </summary>
    public class FloattingControlPadViewModel
        : BaseViewModel
    {
        public FloattingControlPadViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
