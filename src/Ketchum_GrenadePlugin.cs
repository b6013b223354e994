/*
 * Registers this plugin's asset bundles with OtherLoader when BepInEx wakes the plugin, logging a
 * message before and after the registration.
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using UnityEngine;
using System.IO;
using System.Reflection;
using OtherLoader;

[BepInPlugin("sellelia.Ketchum_Grenade", "Ketchum_Grenade", "1.0.0")]
public partial class Ketchum_GrenadePlugin : BaseUnityPlugin
{
    private static string BasePath;

    private void Awake()
    {
        this.Logger.LogMessage("Loading asset bundles...");
        LoadAssets();
        this.Logger.LogMessage("Asset bundles Loaded!");
    }

    /// <summary>
    /// Runs before any instance exists, so BasePath already holds the folder of this assembly when
    /// Awake calls LoadAssets.
    /// </summary>
    static Ketchum_GrenadePlugin() =>
        BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "sellelia.Ketchum_Grenade", "", "", "ketchumgrenade", "");
}
