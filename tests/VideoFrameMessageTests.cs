/*
 * Round-trips VideoFrameMessage through its binary Encode and TryDecode, and checks that decoding
 * refuses a region outside the frame, an unknown flag bit and empty data.
 */
using VelneVik.Protocol;

namespace VelneVik.Tests;

public class VideoFrameMessageTests
{
    private static VideoFrameMessage Frame(byte[] data, params VideoRegion[] regions) =>
        new(1920, 1080, 100, 200, Sequence: 7, TimestampMicroseconds: 33_333, Keyframe: true, regions, data);

    [Fact]
    public void RegionsAndDataEncodeAndDecodeEqual()
    {
        var sent = Frame([0, 0, 0, 1, 0x65], new VideoRegion(0, 0, 1920, 1080), new VideoRegion(16, 32, 64, 48));

        Assert.True(VideoFrameMessage.TryDecode(sent.Encode(), out var read));

        // Fields are compared with Regions and Data cleared, then the regions element by element
        // and the data by content, since record equality would not compare what the collections
        // contain.
        Assert.Equal(sent with { Regions = [], Data = default }, read with { Regions = [], Data = default });
        Assert.Equal(sent.Regions, read.Regions);
        Assert.Equal(sent.Data.ToArray(), read.Data.ToArray());
    }

    [Fact]
    public void DecodeRefusesMalformedFrames()
    {
        var good = Frame([0, 0, 0, 1], new VideoRegion(0, 0, 64, 64)).Encode();
        var unknownFlag = good.ToArray();
        // Sets bit 0x02 in the second byte of a valid encoding, which TryDecode must refuse as an
        // unknown flag.
        unknownFlag[1] |= 0x02;

        // This region starts at x 1900 and is 64 wide, so it reaches 1964, past the 1920-pixel
        // frame.
        Assert.False(VideoFrameMessage.TryDecode(Frame([1], new VideoRegion(1900, 0, 64, 64)).Encode(), out _), "region past the frame");
        Assert.False(VideoFrameMessage.TryDecode(unknownFlag, out _), "unknown flag bit");
        Assert.False(VideoFrameMessage.TryDecode(Frame([], new VideoRegion(0, 0, 64, 64)).Encode(), out _), "no data");
    }
}
