/*
 * Tests the workflow map: each listed relative path gives a non-null activity, and a lowercased
 * path gives null.
 */
using Xunit;

namespace UiPath;

public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData("Main.xaml")]
    [InlineData("시퀀스.xaml")]
    [InlineData("0810_OCR이용 영문명함 데이터 추출.xaml")]
    public void MapsEachWorkflowToANewActivity(string relativePath)
    {
        Assert.NotNull(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
    }

    [Fact]
    public void DifferentlyCasedPathGivesNull()
    {
        // This differs from Main.xaml only in casing, so the lookup is case-sensitive.
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("main.xaml"));
    }
}
