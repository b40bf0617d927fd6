// Stand-in for MvvmCross.Core.ViewModels' IMvxAppStart and MvxAppStart<TViewModel>.
using MvvmCross.Core.Views;
using MvvmCross.Platform;

namespace MvvmCross.Core.ViewModels
{
    public interface IMvxAppStart
    {
        void Start();
    }

    public class MvxAppStart<TViewModel> : IMvxAppStart where TViewModel : MvxViewModel
    {
        public void Start()
        {
            Mvx.Resolve<IMvxViewPresenter>().Show(new MvxViewModelRequest(typeof(TViewModel)));
        }
    }
}
