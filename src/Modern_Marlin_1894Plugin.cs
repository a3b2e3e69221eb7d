/*
 * A BepInEx plugin that, on Awake, keeps the plugin's logger, applies every Harmony patch in its
 * own assembly, and then registers the plugin DLL's folder with OtherLoader for direct asset
 * loading.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;

namespace BRAMETIA.Modern_Marlin_1894;

public partial class Modern_Marlin_1894Plugin : BaseUnityPlugin {

    internal static string BasePath;
    internal new static ManualLogSource Logger;

    /// <summary>
    /// The static constructor fills BasePath before Awake runs, so LoadAssets can always pass the
    /// DLL's folder.
    /// </summary>
    static Modern_Marlin_1894Plugin() =>
        BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    private void Awake() {
        Logger = base.Logger;
        LoadAssets();
    }

    private void LoadAssets() {
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "BRAMETIA.Modern_Marlin_1894");

        OtherLoader.OtherLoader.RegisterDirectLoad(
            BasePath, "BRAMETIA.Modern_Marlin_1894", "", "",
            "marilinmodern", "");
    }
}
