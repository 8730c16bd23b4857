// Stands in for Unity's engine, which is not on these machines: only the members that the scripts
// in src/, Leaver and the start in example/ call. Unity's own player loop is the start's frame loop.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public class Component
    {
    }

    public class MonoBehaviour : Component
    {
        static readonly List<(MonoBehaviour target, string methodName, long due)> invokes = new();

        /// <summary>
        /// Calls the named method of this component once the given seconds have passed, while the
        /// frames go on.
        /// </summary>
        public void Invoke(string methodName, float time)
        {
            invokes.Add((this, methodName, Environment.TickCount64 + (long)(time * 1000)));
        }

        /// <summary>
        /// Unity's player loop calls the invokes that are due after each frame's Update calls; here
        /// the start calls this.
        /// </summary>
        public static void RunDueInvokes()
        {
            foreach (var invoke in invokes.Where(i => i.due <= Environment.TickCount64).ToList())
            {
                invokes.Remove(invoke);
                invoke.target.GetType().GetMethod(invoke.methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(invoke.target, null);
            }
        }
    }

    public class GameObject
    {
        readonly List<Component> components = new();

        public GameObject(string name)
        {
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T();
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }
    }

    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    /// <summary>
    /// Keeps the prefs in memory. Save writes them all to one file in the working folder, and the
    /// first use after a start reads that file back, as Unity keeps them from one run to the next.
    /// </summary>
    public static class PlayerPrefs
    {
        const string FileName = "PlayerPrefs.json";
        static Dictionary<string, string> prefs;

        static Dictionary<string, string> Prefs => prefs ??= File.Exists(FileName)
            ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FileName))
            : new Dictionary<string, string>();

        public static string GetString(string key)
        {
            return Prefs.GetValueOrDefault(key, "");
        }

        public static void SetString(string key, string value)
        {
            Prefs[key] = value;
        }

        public static void Save()
        {
            File.WriteAllText(FileName, JsonSerializer.Serialize(Prefs));
        }
    }

    public static class Application
    {
        /// <summary>
        /// The system browser is outside this program, so the link is printed instead.
        /// </summary>
        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL: " + url);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text { get; set; } = "";
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
    }
}
