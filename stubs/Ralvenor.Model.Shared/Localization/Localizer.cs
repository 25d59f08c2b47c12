// Stand-in for the vendor installer framework's Ralvenor.Localization.Localizer.
// Texts are INI resources embedded in the registered assemblies: "Localization.<lang>.ini", else "Localization.ini";
// [section] key=value. A key that no resource holds is returned as it is.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using IniParser.Model;
using IniParser.Parser;

namespace Ralvenor.Localization
{
    public class Localizer
    {
        public static Localizer Instance { get; } = new Localizer();

        private readonly object _lock = new object();
        private readonly Dictionary<string, Assembly> _assemblies = new Dictionary<string, Assembly>(StringComparer.OrdinalIgnoreCase);
        // owner assembly name -> assembly that holds its texts
        private readonly Dictionary<string, string> _map = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, IniData> _texts = new Dictionary<string, IniData>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Two-letter language of the texts; set by LanguageSelectorHelper.</summary>
        public string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        public void AddAssemblies(Assembly[] assemblies, List<KeyValuePair<string, string>> map)
        {
            lock (_lock)
            {
                foreach (var a in assemblies)
                {
                    _assemblies[a.GetName().Name] = a;
                }

                foreach (var kv in map ?? new List<KeyValuePair<string, string>>())
                {
                    _map[kv.Key] = kv.Value;
                }

                _texts.Clear();
            }
        }

        public bool ContainsAssembly(string assemblyName)
        {
            lock (_lock)
            {
                return _assemblies.ContainsKey(assemblyName);
            }
        }

        public bool TryAddAssembly(string assemblyName, List<KeyValuePair<string, string>> map = null)
        {
            try
            {
                AddAssemblies(new[] { Assembly.Load(assemblyName) }, map);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public string GetValue(object owner, string section, string key)
        {
            return GetValue(owner is string name ? name : owner.GetType().Assembly.GetName().Name, section, key);
        }

        public string GetValue(string assemblyName, string section, string key)
        {
            lock (_lock)
            {
                string holder = _map.TryGetValue(assemblyName, out var mapped) ? mapped : assemblyName;
                foreach (var name in new[] { holder, assemblyName }.Distinct(StringComparer.OrdinalIgnoreCase))
                {
                    IniData data = GetTexts(name);
                    if (data != null && data.Sections.ContainsSection(section) && data.Sections[section].ContainsKey(key))
                    {
                        return data.Sections[section][key];
                    }
                }

                return key;
            }
        }

        private IniData GetTexts(string assemblyName)
        {
            if (_texts.TryGetValue(assemblyName, out var data))
            {
                return data;
            }

            if (_assemblies.TryGetValue(assemblyName, out var assembly))
            {
                string[] names = assembly.GetManifestResourceNames();
                string resource = names.FirstOrDefault(n => n.EndsWith("Localization." + Language + ".ini", StringComparison.OrdinalIgnoreCase))
                                  ?? names.FirstOrDefault(n => n.EndsWith("Localization.ini", StringComparison.OrdinalIgnoreCase));
                if (resource != null)
                {
                    using (var reader = new StreamReader(assembly.GetManifestResourceStream(resource)))
                    {
                        data = new IniDataParser().Parse(reader.ReadToEnd());
                    }
                }
            }

            _texts[assemblyName] = data;
            return data;
        }
    }
}
