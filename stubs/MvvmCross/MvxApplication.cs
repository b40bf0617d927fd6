// Stand-in for MvvmCross.Core.ViewModels' MvxApplication.
using System;
using System.Collections.Generic;
using System.Linq;
using MvvmCross.Platform;

namespace MvvmCross.Core.ViewModels
{
    public abstract class MvxApplication
    {
        public virtual void Initialize()
        {
        }

        /// <summary>
        /// The concrete classes of the application's assembly that have a public constructor.
        /// </summary>
        protected IEnumerable<Type> CreatableTypes()
        {
            return GetType().Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && t.GetConstructors().Length > 0);
        }

        protected void RegisterAppStart<TViewModel>() where TViewModel : MvxViewModel
        {
            Mvx.RegisterSingleton<IMvxAppStart>(new MvxAppStart<TViewModel>());
        }
    }
}
