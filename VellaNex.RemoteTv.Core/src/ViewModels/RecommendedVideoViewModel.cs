/*
 * Recommended-video screen view model with no members beyond those inherited from BaseViewModel.
 */
using VellaNex.RemoteTv.Core.Interfaces;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    public class RecommendedVideoViewModel : BaseViewModel
    {
        public RecommendedVideoViewModel(IUserManageService userManageService)
            : base(userManageService)
        {
        }
    }
}
