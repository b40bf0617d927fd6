/*
 * View model for the radio playback page; it only forwards the user-management service to
 * BaseViewModel.
 */
using VellaNex.RemoteTv.Core.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// 电台播放页，业务逻辑。
    /// </summary>
    public class LiveFmPlayerViewModel : BaseViewModel
    {
        public LiveFmPlayerViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
