/*
 * Holds the plugin's identifier, display name and version as compile-time string constants.
 */
namespace TordaLio.FN_FiveSeven
{
    public static class MyPluginInfo
    {
        public const string PLUGIN_GUID = "TordaLio.FN_FiveSeven";
        public const string PLUGIN_NAME = "FN_FiveSeven";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
