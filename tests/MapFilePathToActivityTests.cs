/*
 * Checks the path-to-workflow mapping: listed relative paths yield a new activity of their named
 * type, and any other spelling, an empty string or null yields null.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
    [Fact]
    public void ListedPathsMapToFreshInstancesOfTheirNamedTypes()
    {
        var main = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml");
        Assert.Equal("Calc_Client_Security_Hash.Main", main.GetType().FullName);
        // Each workflow type comes from its own assembly, so the assembly name is checked too.
        Assert.Equal("Calc Client Security Hash_Main", main.GetType().Assembly.GetName().Name);

        var clickUpdate = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"Acme system1\ACME_SYS1_ClickUpdate.xaml");
        Assert.Equal("Calc_Client_Security_Hash.Acme_system1.ACME_SYS1_ClickUpdate", clickUpdate.GetType().FullName);
        Assert.Equal("Calc Client Security Hash.Acme_system1_ACME_SYS1_ClickUpdate", clickUpdate.GetType().Assembly.GetName().Name);

        // A second call for the same path must return a different object, not a cached one.
        Assert.NotSame(main, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml"));
    }

    /// <summary>
    /// Lookup is exact: a change of case, forward slashes or a missing extension all miss, and null
    /// returns null rather than throwing.
    /// </summary>
    [Theory]
    [InlineData(@"framework\process.xaml")]
    [InlineData("Framework/Process.xaml")]
    [InlineData(@"Framework\Process")]
    [InlineData("")]
    [InlineData(null)]
    public void PathNotListedReturnsNull(string relativePath)
    {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
    }
}
