/*
 * Sets up the MvvmCross application: every creatable type whose name ends in Service is registered
 * lazily under its interfaces, ProgramMainViewModel is the start screen, and IUserDialogs resolves
 * to UserDialogs.Instance.
 */
using Acr.UserDialogs;

using MvvmCross.Platform;
using MvvmCross.Platform.IoC;
using MvvmCross.Core.ViewModels;

using VellaNex.RemoteTv.Core.ViewModels;

namespace VellaNex.RemoteTv.Core
{
    public class App
        : MvxApplication
    {
        public override void Initialize()
        {
            this.CreatableTypes()
                .EndingWith("Service")
                .AsInterfaces()
                .RegisterAsLazySingleton();

            RegisterAppStart<ProgramMainViewModel>();

            Mvx.RegisterSingleton<IUserDialogs>(() => UserDialogs.Instance);
        }
    }
}
