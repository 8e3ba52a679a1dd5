// Stand-in for what loads this plugin in H3VR.
#pragma warning disable CS9113
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour;
}

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : Attribute;

    public class BepInProcess(string processName) : Attribute;

    public class BepInDependency(string guid, string version) : Attribute;

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource;
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Assembly assembly, string harmonyInstanceId)
            {
                new Harmony(harmonyInstanceId).PatchAll(assembly);
            }
        }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static List<string> DirectLoads = [];

        /// <summary>
        /// Unlike OtherLoader, this stub records one path per listed bundle name instead of
        /// loading, and it ignores guid and dependencies.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            foreach (var name in $"{loadFirst},{loadAny},{loadLast}".Split(',', StringSplitOptions.RemoveEmptyEntries))
            {
                DirectLoads.Add(Path.Combine(folderPath, name));
            }
        }
    }
}

namespace Sodalite.Api
{
    public static class GameAPI
    {
        public static List<string> Preloaded = [];

        /// <summary>
        /// Unlike Sodalite, this stub only records the path and preloads nothing.
        /// </summary>
        public static void PreloadAllAssets(string path)
        {
            Preloaded.Add(path);
        }
    }
}
