// Shared by the Settings and KeyChain stand-ins: a string dictionary kept in a JSON file under the
// user's local application data folder (TAXREFUND_PLUGIN_DATA overrides the folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Plugin
{
    internal class StoreFile
    {
        readonly object gate = new object();
        readonly string path;

        public StoreFile(string fileName)
        {
            var folder = Environment.GetEnvironmentVariable("TAXREFUND_PLUGIN_DATA");
            if (string.IsNullOrEmpty(folder))
                folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "TaxRefund_TouristApp");
            Directory.CreateDirectory(folder);
            path = Path.Combine(folder, fileName);
        }

        /// <summary>
        /// Every call reads the whole file again, and Set or Remove rewrites it, so values last
        /// across runs in one JSON file rather than in the platform's preferences or keychain.
        /// </summary>
        Dictionary<string, string> Read()
        {
            if (!File.Exists(path))
                return new Dictionary<string, string>();
            var text = File.ReadAllText(path);
            return string.IsNullOrWhiteSpace(text) ? new Dictionary<string, string>() : JsonSerializer.Deserialize<Dictionary<string, string>>(text);
        }

        public string Get(string key)
        {
            lock (gate)
                return Read().TryGetValue(key, out var value) ? value : null;
        }

        public void Set(string key, string value)
        {
            lock (gate)
            {
                var values = Read();
                values[key] = value;
                File.WriteAllText(path, JsonSerializer.Serialize(values));
            }
        }

        public bool Remove(string key)
        {
            lock (gate)
            {
                var values = Read();
                if (!values.Remove(key))
                    return false;
                File.WriteAllText(path, JsonSerializer.Serialize(values));
                return true;
            }
        }
    }
}
