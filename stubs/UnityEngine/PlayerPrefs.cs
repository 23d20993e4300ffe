// Stand-in for the Unity engine (not Unity): only what this game's scripts, the example and the tests call.
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace UnityEngine
{
    /// <summary>
    /// Values live in memory; where the host names a file (Engine.PrefsFile), they are read from it
    /// on first use and written there on Save.
    /// </summary>
    public static class PlayerPrefs
    {
        internal static string file;
        internal static Dictionary<string, object> values;

        static Dictionary<string, object> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, object>();
                    if (file != null && File.Exists(file))
                        foreach (KeyValuePair<string, object> pair in JsonConvert.DeserializeObject<Dictionary<string, object>>(File.ReadAllText(file)))
                            values[pair.Key] = pair.Value is long whole ? (int)whole : pair.Value is double real ? (float)real : pair.Value;
                }
                return values;
            }
        }

        public static int GetInt(string key, int defaultValue = 0)
        {
            return Values.TryGetValue(key, out object value) && value is int i ? i : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
        }

        public static float GetFloat(string key, float defaultValue = 0)
        {
            return Values.TryGetValue(key, out object value) && value is float f ? f : defaultValue;
        }

        public static void SetFloat(string key, float value)
        {
            Values[key] = value;
        }

        public static void Save()
        {
            if (file != null)
                File.WriteAllText(file, JsonConvert.SerializeObject(Values, Formatting.Indented));
        }
    }
}
