/*
 * BepInEx plugin for the h3vr.exe process that, on Awake, keeps the plugin logger in a static
 * field, applies this assembly's Harmony patches, registers the assembly's folder with OtherLoader
 * under the plugin GUID, and asks Sodalite to preload the assets at the mw_fn_fiveseven path
 * there.
 */
using System.IO;

using UnityEngine;

using BepInEx;

using HarmonyLib;

using System.Reflection;

using OtherLoader;

namespace TordaLio.FN_FiveSeven
{
    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
    [BepInProcess("h3vr.exe")]
    [BepInDependency("nrgill28.Sodalite", ">=1.3.5")]
    public partial class FN_FiveSevenPlugin : BaseUnityPlugin
    {
        internal new static BepInEx.Logging.ManualLogSource Logger;
        /// <summary>
        /// Folder holding this plugin's DLL, against which the asset paths below are resolved.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        private void Awake()
        {
            // Set before LoadAssets so patched code can log through this static field.
            Logger = base.Logger;

            LoadAssets();
        }

        private void LoadAssets()
        {
            // The plugin GUID doubles as the Harmony instance ID.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), MyPluginInfo.PLUGIN_GUID);

            OtherLoader.OtherLoader.RegisterDirectLoad(
            BasePath,
            MyPluginInfo.PLUGIN_GUID,
            "",
            "",
            "fiveseven",
            "");

            Sodalite.Api.GameAPI.PreloadAllAssets(Path.Combine(BasePath, "mw_fn_fiveseven"));
        }
    }
}
