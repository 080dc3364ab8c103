/*
 * Serializes a video frame into a little-endian binary message and parses it back. Encode writes a
 * 24-byte header, then one 8-byte entry per region, then the raw frame data. The header holds the
 * kind, a keyframe flag, the dimensions, the cursor, the sequence, the timestamp and the region
 * count. TryDecode reads the same layout and returns false rather than throwing on malformed
 * input. It also enforces limits on region count, data size and region bounds.
 */
using System.Buffers.Binary;
using System.Diagnostics.CodeAnalysis;

namespace VelneVik.Protocol;

public sealed record VideoFrameMessage(
    int Width,
    int Height,
    int? CursorX,
    int? CursorY,
    uint Sequence,
    long TimestampMicroseconds,
    bool Keyframe,
    IReadOnlyList<VideoRegion> Regions,
    ReadOnlyMemory<byte> Data)
{
    public const byte Kind = 0x03;
    public const int HeaderSize = 24;
    private const int RegionSize = 8;
    public const int MaxDataSize = 4 * 1024 * 1024;
    public const int MaxRegions = 512;
    /// <summary>
    /// Written in place of a missing cursor coordinate; decoding maps this value back to null.
    /// </summary>
    private const ushort NoCursor = ushort.MaxValue;

    public byte[] Encode()
    {
        var regionBytes = Regions.Count * RegionSize;
        var payload = new byte[HeaderSize + regionBytes + Data.Length];
        var span = payload.AsSpan();
        span[0] = Kind;
        span[1] = Keyframe ? (byte)1 : (byte)0;
        // Checked casts throw OverflowException for dimensions above 65535 instead of silently
        // truncating them.
        BinaryPrimitives.WriteUInt16LittleEndian(span[2..], checked((ushort)Width));
        BinaryPrimitives.WriteUInt16LittleEndian(span[4..], checked((ushort)Height));
        BinaryPrimitives.WriteUInt16LittleEndian(span[6..], (ushort?)CursorX ?? NoCursor);
        BinaryPrimitives.WriteUInt16LittleEndian(span[8..], (ushort?)CursorY ?? NoCursor);
        // The sequence is copied as is, and decoding applies no check to it.
        BinaryPrimitives.WriteUInt32LittleEndian(span[10..], Sequence);
        BinaryPrimitives.WriteInt64LittleEndian(span[14..], TimestampMicroseconds);
        BinaryPrimitives.WriteUInt16LittleEndian(span[22..], checked((ushort)Regions.Count));
        var offset = HeaderSize;
        foreach (var region in Regions)
        {
            BinaryPrimitives.WriteUInt16LittleEndian(span[offset..], checked((ushort)region.X));
            BinaryPrimitives.WriteUInt16LittleEndian(span[(offset + 2)..], checked((ushort)region.Y));
            BinaryPrimitives.WriteUInt16LittleEndian(span[(offset + 4)..], checked((ushort)region.Width));
            BinaryPrimitives.WriteUInt16LittleEndian(span[(offset + 6)..], checked((ushort)region.Height));
            offset += RegionSize;
        }

        // The frame data follows the region table directly, and the payload was sized to fit it
        // exactly.
        Data.Span.CopyTo(span[offset..]);
        return payload;
    }

    public static bool TryDecode(ReadOnlyMemory<byte> data, [NotNullWhen(true)] out VideoFrameMessage? frame)
    {
        frame = null;
        var span = data.Span;
        // Byte 1 holds flags, and any set bit other than the keyframe bit rejects the message.
        if (span.Length < HeaderSize || span[0] != Kind || (span[1] & ~1) != 0)
            return false;

        var width = BinaryPrimitives.ReadUInt16LittleEndian(span[2..]);
        var height = BinaryPrimitives.ReadUInt16LittleEndian(span[4..]);
        var rawCursorX = BinaryPrimitives.ReadUInt16LittleEndian(span[6..]);
        var rawCursorY = BinaryPrimitives.ReadUInt16LittleEndian(span[8..]);
        var timestamp = BinaryPrimitives.ReadInt64LittleEndian(span[14..]);
        var count = BinaryPrimitives.ReadUInt16LittleEndian(span[22..]);
        // Example: with 2 regions the data starts at 24 + 16 = 40, so at least 41 bytes are
        // needed.
        var dataOffset = HeaderSize + count * RegionSize;
        // Using <= rather than < means that a frame with no data bytes is rejected.
        if (width == 0 || height == 0 || timestamp < 0 ||
            count > MaxRegions || span.Length <= dataOffset || span.Length - dataOffset > MaxDataSize)
            return false;

        var regions = new VideoRegion[count];
        for (var i = 0; i < count; i++)
        {
            var region = span[(HeaderSize + i * RegionSize)..];
            var decoded = new VideoRegion(
                BinaryPrimitives.ReadUInt16LittleEndian(region),
                BinaryPrimitives.ReadUInt16LittleEndian(region[2..]),
                BinaryPrimitives.ReadUInt16LittleEndian(region[4..]),
                BinaryPrimitives.ReadUInt16LittleEndian(region[6..]));
            // Each region must be non-empty and lie inside the frame. The ushort sums are computed
            // as int, so they cannot wrap.
            if (decoded.Width == 0 || decoded.Height == 0 || decoded.X + decoded.Width > width || decoded.Y + decoded.Height > height)
                return false;
            regions[i] = decoded;
        }

        frame = new VideoFrameMessage(
            width,
            height,
            rawCursorX == NoCursor ? null : rawCursorX,
            rawCursorY == NoCursor ? null : rawCursorY,
            BinaryPrimitives.ReadUInt32LittleEndian(span[10..]),
            timestamp,
            (span[1] & 1) != 0,
            regions,
            data[dataOffset..]);
        return true;
    }
}
