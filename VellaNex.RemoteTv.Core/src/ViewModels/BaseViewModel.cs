using VellaNex.RemoteTv.Core.ApiClient;
using VellaNex.RemoteTv.Core.Interfaces;

using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using MvvmCross.Plugins.Network.Reachability;

using Cheesebaron.MvxPlugins.Settings.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// 基类。
    /// </summary>
    public class BaseViewModel : MvxViewModel
    {
        #region Fields

        private readonly IUserManageService _userManageService;

        private bool _isLoading;

        #endregion

        #region Constructors

        public BaseViewModel(IUserManageService userManageService)
        {
            _userManageService = userManageService;
        }

        #endregion

        #region 字段&属性

        /// <summary>
        /// 是否正在加载数据。
        /// 状态变化时引发 View 的变化。
        /// </summary>
        protected bool IsLoading
        {
            // The loading flag is protected, so only derived view models can change it.
            get
            {
                return _isLoading;
            }

            set
            {
                // SetProperty already raises the change when the value differs; the extra raise
                // below notifies even when it is unchanged.
                SetProperty(ref _isLoading, value);
                RaisePropertyChanged(() => IsLoading);
            }
        }

        /// <summary>
        /// 网络是否连接可用。
        /// </summary>
        public bool IsNetworkConnected
        {
            // Reachability is checked against the ObriNix server host on every read, not cached,
            // so each call re-resolves the plugin.
            get
            {
                return Mvx.Resolve<IMvxReachability>()
                    .IsHostReachable(UriConstant.ObrinixServerUri.Host);
            }
        }

        /// <summary>
        /// ObriNix ProgramOpenId。
        /// </summary>
        public string ProgramOpenId
        {
            get
            {
                // Falls back to a fixed placeholder when no ProgramOpenId is stored in settings,
                // so every service call still gets a non-null id.
                return Mvx.Resolve<ISettings>().GetValue<string>(
                   "ProgramOpenId",
                   "YOUR_PROGRAM_OPEN_ID");
            }
        }
        #endregion
    }
}
