/*
 * Round-trips ScreenFrame through its binary Encode and TryDecode, with and without a cursor, and
 * checks that decoding refuses frames that fall outside the screen, run long, are cut short or
 * have a zero-sized screen.
 */
using VelneVik.Protocol;

namespace VelneVik.Tests;

public class ScreenFrameTests
{
    /// <summary>
    /// Fixes the cursor at 40, 30, so each test varies only the screen size and the tiles.
    /// </summary>
    private static ScreenFrame Frame(int width, int height, params ScreenTile[] tiles) =>
        new(width, height, CursorX: 40, CursorY: 30, tiles);

    [Fact]
    public void TilesAndCursorEncodeAndDecodeEqual()
    {
        var sent = Frame(640, 480,
            new ScreenTile(0, 0, 64, 64, new byte[] { 0xFF, 0xD8, 1, 2 }),
            new ScreenTile(576, 416, 64, 64, new byte[] { 0xFF, 0xD8, 3 }));

        Assert.True(ScreenFrame.TryDecode(sent.Encode(), out var read));

        Assert.Equal((640, 480, 40, 30), (read.ScreenWidth, read.ScreenHeight, read.CursorX, read.CursorY));
        Assert.Equal(2, read.Tiles.Count);
        for (var i = 0; i < 2; i++)
        {
            // Each tile is compared twice: once with Jpeg cleared, and once for the Jpeg bytes by
            // content, because record equality would not compare the bytes themselves.
            Assert.Equal(sent.Tiles[i] with { Jpeg = default }, read.Tiles[i] with { Jpeg = default });
            Assert.Equal(sent.Tiles[i].Jpeg.ToArray(), read.Tiles[i].Jpeg.ToArray());
        }
    }

    [Fact]
    public void FrameWithoutCursorDecodesWithoutCursor()
    {
        var sent = new ScreenFrame(640, 480, null, null, []);

        Assert.True(ScreenFrame.TryDecode(sent.Encode(), out var read));
        Assert.Null(read.CursorX);
        Assert.Null(read.CursorY);
    }

    [Fact]
    public void DecodeRefusesMalformedFrames()
    {
        var tile = new ScreenTile(600, 0, 64, 64, new byte[] { 1, 2, 3 });
        // Moved to x 0, the tile fits on the screen, which gives a valid encoding that the cases
        // below extend or cut.
        var good = Frame(640, 480, tile with { X = 0 }).Encode();

        // The tile starts at x 600 and is 64 wide, so it reaches 664, past the 640-pixel screen.
        Assert.False(ScreenFrame.TryDecode(Frame(640, 480, tile).Encode(), out _), "tile past the screen");
        Assert.False(ScreenFrame.TryDecode(good.Append((byte)0).ToArray(), out _), "trailing byte");
        Assert.False(ScreenFrame.TryDecode(good[..^1], out _), "cut-off tile");
        Assert.False(ScreenFrame.TryDecode(good[..^8], out _), "cut-off tile header");
        Assert.False(ScreenFrame.TryDecode(Frame(0, 480).Encode(), out _), "zero-sized screen");
    }
}
