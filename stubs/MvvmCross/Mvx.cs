// Stand-in for MvvmCross.Platform's Mvx: the static face of the IoC container, and the trace.
using System;
using MvvmCross.Platform.IoC;

namespace MvvmCross.Platform
{
    public static class Mvx
    {
        public static T Resolve<T>() where T : class
        {
            return (T)MvxSimpleIoCContainer.Instance.Resolve(typeof(T));
        }

        public static T IocConstruct<T>()
        {
            return (T)MvxSimpleIoCContainer.Instance.IoCConstruct(typeof(T));
        }

        public static object IocConstruct(Type type)
        {
            return MvxSimpleIoCContainer.Instance.IoCConstruct(type);
        }

        /// <summary>
        /// The instance is built on first resolve and then shared.
        /// </summary>
        public static void RegisterSingleton<TInterface>(Func<TInterface> constructor) where TInterface : class
        {
            var instance = new Lazy<TInterface>(constructor);
            MvxSimpleIoCContainer.Instance.Register(typeof(TInterface), () => instance.Value);
        }

        public static void RegisterSingleton<TInterface>(TInterface instance) where TInterface : class
        {
            MvxSimpleIoCContainer.Instance.Register(typeof(TInterface), () => instance);
        }

        /// <summary>
        /// Without arguments the text is written as it is.
        /// </summary>
        public static void Trace(string format, params object[] args)
        {
            Console.WriteLine("mvx: " + (args.Length == 0 ? format : string.Format(format, args)));
        }
    }
}
