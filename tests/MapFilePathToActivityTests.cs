using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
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
