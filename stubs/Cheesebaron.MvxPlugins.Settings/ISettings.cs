// Stand-in for Cheesebaron.MvxPlugins.Settings' ISettings.
namespace Cheesebaron.MvxPlugins.Settings.Interfaces
{
    public interface ISettings
    {
        T GetValue<T>(string key, T defaultValue = default(T));

        bool AddOrUpdateValue<T>(string key, T value = default(T));
    }
}
