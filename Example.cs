#:project src/FN_FiveSeven.csproj
using System.Reflection;
using TordaLio.FN_FiveSeven;

// Plays BepInEx and Unity: creates the plugin, calls its Awake.
typeof(FN_FiveSevenPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new FN_FiveSevenPlugin(), null);
// Awake must run first, because these lists fill only when it registers bundles.
foreach (var path in OtherLoader.OtherLoader.DirectLoads)
{
    Console.WriteLine("OtherLoader: " + path);
}
foreach (var path in Sodalite.Api.GameAPI.Preloaded)
{
    Console.WriteLine("Sodalite: " + path);
}
