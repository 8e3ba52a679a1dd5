/*
 * Runs the private Awake by reflection, as BepInEx would, then checks the paths the stub loaders
 * recorded.
 */
#:package xunit.v3@3.2.2
#:project ../src/FN_FiveSeven.csproj
using System.Reflection;
using TordaLio.FN_FiveSeven;
using Xunit;

public class PluginLoadTests
{
    [Fact]
    public void AwakeLoadsBundlesFromPluginFolder()
    {
        typeof(FN_FiveSevenPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new FN_FiveSevenPlugin(), null);
        // The static lists only grow, so a second Awake would fail these matches.
        Assert.Equal(new[] { Path.Combine(FN_FiveSevenPlugin.BasePath, "fiveseven") }, OtherLoader.OtherLoader.DirectLoads);
        Assert.Equal(new[] { Path.Combine(FN_FiveSevenPlugin.BasePath, "mw_fn_fiveseven") }, Sodalite.Api.GameAPI.Preloaded);
    }
}
