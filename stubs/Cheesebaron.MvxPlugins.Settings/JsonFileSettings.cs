// Stand-in for the settings plugin's platform part: values kept in settings.json in the data folder.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Cheesebaron.MvxPlugins.Settings.Interfaces;

namespace Cheesebaron.MvxPlugins.Settings
{
    public class JsonFileSettings : ISettings
    {
        private readonly string _path;
        private readonly Dictionary<string, JsonElement> _values;

        public JsonFileSettings(string dataFolder)
        {
            _path = Path.Combine(dataFolder, "settings.json");
            _values = File.Exists(_path)
                ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(_path))
                : new Dictionary<string, JsonElement>();
        }

        public T GetValue<T>(string key, T defaultValue = default(T))
        {
            lock (_values)
            {
                return _values.TryGetValue(key, out var value) ? value.Deserialize<T>() : defaultValue;
            }
        }

        public bool AddOrUpdateValue<T>(string key, T value = default(T))
        {
            lock (_values)
            {
                _values[key] = JsonSerializer.SerializeToElement(value);
                // Each update rewrites the whole file from the dictionary, whereas the plugin
                // keeps values in the platform's own preference storage.
                File.WriteAllText(_path, JsonSerializer.Serialize(_values));
                return true;
            }
        }
    }
}
