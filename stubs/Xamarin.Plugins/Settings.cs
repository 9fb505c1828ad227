// Stand-in for Plugin.Settings (Xam.Plugins.Settings): values are kept in settings.json under the
// user's folder (see StoreFile), so they survive a restart as on the device.
using System;
using System.Globalization;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        bool GetValueOrDefault(string key, bool defaultValue, string fileName = null);
        int GetValueOrDefault(string key, int defaultValue, string fileName = null);
        string GetValueOrDefault(string key, string defaultValue, string fileName = null);
        DateTime GetValueOrDefault(string key, DateTime defaultValue, string fileName = null);
        bool AddOrUpdateValue(string key, bool value, string fileName = null);
        bool AddOrUpdateValue(string key, int value, string fileName = null);
        bool AddOrUpdateValue(string key, string value, string fileName = null);
        bool AddOrUpdateValue(string key, DateTime value, string fileName = null);
        void Remove(string key, string fileName = null);
    }
}

namespace Plugin.Settings
{
    using Plugin.Settings.Abstractions;

    /// <summary>
    /// Every overload here ignores fileName, so all values share one settings.json; Plugin.Settings
    /// instead uses fileName to pick a separate store (the SharedPreferences name on Android, the
    /// suite name on iOS).
    /// </summary>
    public class SettingsImplementation : ISettings
    {
        readonly StoreFile store = new StoreFile("settings.json");

        string Get(string key) => store.Get(key);

        public bool GetValueOrDefault(string key, bool defaultValue, string fileName = null)
            => Get(key) is string s ? bool.Parse(s) : defaultValue;

        public int GetValueOrDefault(string key, int defaultValue, string fileName = null)
            => Get(key) is string s ? int.Parse(s, CultureInfo.InvariantCulture) : defaultValue;

        public string GetValueOrDefault(string key, string defaultValue, string fileName = null)
            => Get(key) ?? defaultValue;

        public DateTime GetValueOrDefault(string key, DateTime defaultValue, string fileName = null)
            => Get(key) is string s ? DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind) : defaultValue;

        public bool AddOrUpdateValue(string key, bool value, string fileName = null)
        {
            store.Set(key, value.ToString());
            return true;
        }

        public bool AddOrUpdateValue(string key, int value, string fileName = null)
        {
            store.Set(key, value.ToString(CultureInfo.InvariantCulture));
            return true;
        }

        public bool AddOrUpdateValue(string key, string value, string fileName = null)
        {
            store.Set(key, value);
            return true;
        }

        public bool AddOrUpdateValue(string key, DateTime value, string fileName = null)
        {
            store.Set(key, value.ToString("o", CultureInfo.InvariantCulture));
            return true;
        }

        public void Remove(string key, string fileName = null) => store.Remove(key);
    }

    public static class CrossSettings
    {
        static readonly Lazy<ISettings> implementation = new Lazy<ISettings>(() => new SettingsImplementation());

        public static ISettings Current => implementation.Value;
    }
}
