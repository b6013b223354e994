// Stand-in for Unity, BepInEx and OtherLoader: what the plugin uses, and the host's start.
using System;
using System.IO;
using System.Reflection;

// Creates each type marked BepInPlugin in this assembly and calls its non-public Awake, standing
// in for the host's start.
foreach (var type in typeof(BepInEx.BepInPlugin).Assembly.GetTypes())
    if (type.IsDefined(typeof(BepInEx.BepInPlugin)))
        type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(type), null);

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace BepInEx.Configuration
{
    public class ConfigFile { }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public void LogMessage(object data) => Console.WriteLine(data);
    }
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancy, string loadFirst, string loadAny, string loadLast) =>
            Console.WriteLine($"{guid} loads {Path.Combine(folderPath, loadAny)}");
    }
}
