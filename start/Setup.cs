/*
 * Boots the app on the console: it makes the data folder, creates MvvmCross's IoC container,
 * registers the presenter and the console or file-backed services, points UserDialogs at the
 * console, then initializes the core App and starts the IMvxAppStart resolved from the container.
 * Services are registered before App.Initialize so the core can resolve them while it initializes
 * and starts.
 */
using System.IO;

using Acr.UserDialogs;
using Cheesebaron.MvxPlugins.Settings;
using Cheesebaron.MvxPlugins.Settings.Interfaces;
using MvvmCross.Core.ViewModels;
using MvvmCross.Core.Views;
using MvvmCross.Platform;
using MvvmCross.Platform.IoC;
using MvvmCross.Plugins.Network.Reachability;
using MvvmCross.Plugins.Sqlite;

using VellaNex.RemoteTv.Core;

namespace VellaNex.RemoteTv.Start
{
    /// <summary>
    /// Registers the platform services, initializes the core's App and starts its app start.
    /// </summary>
    public class Setup
    {
        public ConsoleViewPresenter Presenter { get; private set; }

        public void Start(string dataFolder)
        {
            Directory.CreateDirectory(dataFolder);
            // Initialize must come before the first Mvx.RegisterSingleton, which needs a container
            // to register into.
            MvxSimpleIoCContainer.Initialize();

            Presenter = new ConsoleViewPresenter();
            Mvx.RegisterSingleton<IMvxViewPresenter>(Presenter);
            Mvx.RegisterSingleton<ISettings>(new JsonFileSettings(dataFolder));
            Mvx.RegisterSingleton<IMvxReachability>(new MvxReachability());
            Mvx.RegisterSingleton<IMvxSqliteConnectionFactory>(new MvxSqliteConnectionFactory(dataFolder));
            UserDialogs.Instance = new ConsoleUserDialogs();

            new App().Initialize();
            Mvx.Resolve<IMvxAppStart>().Start();
        }
    }
}
