/*
 * Checks the display names that ScreenModes gives its H.264 and JPEG-tile modes, and that
 * ScreenQualities knows High but not an arbitrary name.
 */
using VelneVik.Protocol;

namespace VelneVik.Tests;

public class ScreenModesAndQualitiesTests
{
    [Fact]
    public void ModesAreDescribed()
    {
        Assert.Equal("H.264 video", ScreenModes.Describe(ScreenModes.H264));
        Assert.Equal("JPEG tiles", ScreenModes.Describe(ScreenModes.JpegTiles));
    }

    [Fact]
    public void OnlyTheThreeQualitiesAreKnown()
    {
        Assert.True(ScreenQualities.IsKnown(ScreenQualities.High));
        Assert.False(ScreenQualities.IsKnown("ultra"));
    }
}
