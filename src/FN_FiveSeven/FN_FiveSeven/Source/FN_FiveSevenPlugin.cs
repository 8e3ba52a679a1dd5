/*
 * On startup, applies this assembly's Harmony patches and registers the plugin's folder with
 * OtherLoader for direct loading.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using HarmonyLib;
using OtherLoader;

namespace TordaLio.FN_FiveSeven
{
    public partial class FN_FiveSevenPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// The folder holding this plugin's DLL; it is the path handed to OtherLoader.
        /// </summary>
        public static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void Awake()
        {
            // Set before loading, so logging is available by the time the patch and load steps
            // run.
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "TordaLio.FN_FiveSeven");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath,
                "TordaLio.FN_FiveSeven",
                "",
                "",
                "fiveseven",
                "");
        }
    }
}
