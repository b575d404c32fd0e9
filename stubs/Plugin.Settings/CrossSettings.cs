// Stand-in for Xam.Plugins.Settings' CrossSettings: a persisted key/value store kept in a file
// in the program's folder, so saved values are read back after a restart.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        public static Settings Current { get; } = new Settings(Path.Combine(AppContext.BaseDirectory, "settings.json"));
    }

    public class Settings
    {
        readonly string path;
        readonly object sync = new object();
        readonly DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(Dictionary<string, string>),
            new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true });

        public Settings(string path)
        {
            this.path = path;
        }

        public string GetValueOrDefault(string key, string defaultValue, string fileName = null)
        {
            lock (sync)
            {
                return Read().TryGetValue(Key(key, fileName), out var value) ? value : defaultValue;
            }
        }

        public bool AddOrUpdateValue(string key, string value, string fileName = null)
        {
            lock (sync)
            {
                var values = Read();
                values[Key(key, fileName)] = value;
                using (var stream = File.Create(path))
                {
                    serializer.WriteObject(stream, values);
                }
                return true;
            }
        }

        static string Key(string key, string fileName)
        {
            // The real plugin uses fileName to pick a separate platform preference store; this
            // stub only prefixes the key with it, so every fileName shares the one settings.json.
            return fileName == null ? key : fileName + "/" + key;
        }

        Dictionary<string, string> Read()
        {
            if (!File.Exists(path))
            {
                return new Dictionary<string, string>();
            }
            using (var stream = File.OpenRead(path))
            {
                return (Dictionary<string, string>)serializer.ReadObject(stream);
            }
        }
    }
}
