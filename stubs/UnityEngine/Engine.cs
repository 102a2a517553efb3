// A stand-in for Unity's engine: Application, Debug, Mathf, Random, Time and PlayerPrefs.
// The host sets persistentDataPath and Time.time, and acts on the URLs opened and the quit asked for.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        public static string persistentDataPath = Path.Combine(Path.GetTempPath(), "moonbase");
        public static readonly List<string> OpenedUrls = new List<string>();
        public static bool QuitAsked;

        public static void OpenURL(string url)
        {
            // Only records the URL for the host; Unity's OpenURL opens it in the system's handler.
            OpenedUrls.Add(url);
        }

        public static void Quit()
        {
            // Only sets a flag for the host to act on; Unity's Quit closes the player itself.
            QuitAsked = true;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.Error.WriteLine(message);
        }
    }

    public static class Mathf
    {
        // Halves go to the even neighbour, as Unity's does.
        public static float Round(float f)
        {
            return (float)Math.Round(f, MidpointRounding.ToEven);
        }
    }

    public static class Random
    {
        public static System.Random Source = new System.Random();

        // The upper bound is excluded.
        public static int Range(int minInclusive, int maxExclusive)
        {
            return maxExclusive <= minInclusive ? minInclusive : Source.Next(minInclusive, maxExclusive);
        }
    }

    public static class Time
    {
        // Seconds since the game started; the host moves it on each frame.
        public static float time;
    }

    // Kept as lines "key<TAB>i|s<TAB>value" in a file under persistentDataPath.
    public static class PlayerPrefs
    {
        private static string loadedFrom;
        private static readonly Dictionary<string, string> values = new Dictionary<string, string>();

        private static string FilePath => Path.Combine(Application.persistentDataPath, "playerprefs.txt");

        private static Dictionary<string, string> Values()
        {
            if (loadedFrom != FilePath)
            {
                values.Clear();
                loadedFrom = FilePath;
                if (File.Exists(FilePath))
                    foreach (var line in File.ReadAllLines(FilePath))
                    {
                        var parts = line.Split('\t', 2);
                        if (parts.Length == 2) values[parts[0]] = parts[1];
                    }
            }
            return values;
        }

        private static void Set(string key, string typed)
        {
            Values()[key] = typed;
            Directory.CreateDirectory(Application.persistentDataPath);
            var lines = new List<string>();
            foreach (var kv in values) lines.Add(kv.Key + "\t" + kv.Value);
            // Rewrites the whole file on every set, whereas Unity keeps changes in memory until
            // PlayerPrefs.Save or quit.
            File.WriteAllLines(FilePath, lines);
        }

        public static int GetInt(string key)
        {
            return Values().TryGetValue(key, out var v) && v.StartsWith("i\t")
                ? int.Parse(v.Substring(2), CultureInfo.InvariantCulture) : 0;
        }

        public static string GetString(string key)
        {
            return Values().TryGetValue(key, out var v) && v.StartsWith("s\t") ? v.Substring(2) : "";
        }

        public static void SetInt(string key, int value)
        {
            Set(key, "i\t" + value.ToString(CultureInfo.InvariantCulture));
        }

        public static void SetString(string key, string value)
        {
            Set(key, "s\t" + value);
        }
    }
}
