// Stand-in for the Unity engine: PlayerPrefs, kept in memory and in PlayerPrefs.txt in the current directory.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        const string FileName = "PlayerPrefs.txt";
        static Dictionary<string, int> values;

        /// <summary>Read from the file at first use, so values last from one run to the next.</summary>
        static Dictionary<string, int> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, int>();
                    if (File.Exists(FileName))
                    {
                        foreach (string line in File.ReadAllLines(FileName))
                        {
                            int equals = line.LastIndexOf('=');
                            if (equals > 0 && int.TryParse(line.Substring(equals + 1), out int value))
                            {
                                values[line.Substring(0, equals)] = value;
                            }
                        }
                    }
                }
                return values;
            }
        }

        /// <summary>0 for a key that was never set.</summary>
        public static int GetInt(string key) => Values.TryGetValue(key, out int value) ? value : 0;

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
        }

        public static void DeleteAll()
        {
            Values.Clear();
        }

        public static void Save()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, int> pair in Values)
            {
                lines.Add(pair.Key + "=" + pair.Value);
            }
            File.WriteAllLines(FileName, lines);
        }
    }
}
