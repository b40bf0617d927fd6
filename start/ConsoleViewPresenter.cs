using System;

using MvvmCross.Core.Views;
using MvvmCross.Platform;

namespace VellaNex.RemoteTv.Start
{
    /// <summary>
    /// Builds the view model asked for through the IoC container and prints which one it showed.
    /// </summary>
    public class ConsoleViewPresenter : IMvxViewPresenter
    {
        public object CurrentViewModel { get; private set; }

        public void Show(MvxViewModelRequest request)
        {
            CurrentViewModel = Mvx.IocConstruct(request.ViewModelType);
            Console.WriteLine("Shown: " + request.ViewModelType.Name);
        }
    }
}
