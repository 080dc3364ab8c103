using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace VelneVik.Protocol;

/// <summary>One changed tile of a screen update: where it goes and what it looks like.</summary>
public sealed record ScreenTile(int X, int Y, int Width, int Height, ReadOnlyMemory<byte> Jpeg);

/// <summary>
/// A picture of the screen, as one unit: every changed tile, and optionally the cursor.
///
/// Wire format, little endian:
///   u8  kind          = 1 (JPEG tiles)
///   u16 screenWidth, screenHeight
///   u16 cursorX, cursorY   // 65535 when the cursor is not itself being sent
///   u16 tileCount
///   repeated { u16 x, y, width, height;  u32 jpegLength;  byte[jpegLength] }
/// </summary>
public sealed record ScreenFrame(int ScreenWidth, int ScreenHeight, int? CursorX, int? CursorY, IReadOnlyList<ScreenTile> Tiles)
{
    /// <summary>The kind byte for a frame of JPEG tiles.</summary>
    public const byte Kind = 1;

    /// <summary>
    /// Fixed 11-byte header: kind, width, height, cursorX, cursorY and tileCount.
    /// </summary>
    private const int HeaderSize = 1 + 2 + 2 + 2 + 2 + 2;   // kind, size, cursor, count
    /// <summary>
    /// Each tile costs 12 bytes before its JPEG data.
    /// </summary>
    private const int TileHeaderSize = 2 + 2 + 2 + 2 + 4;   // x, y, w, h, length

    /// <summary>The value meaning "no cursor position is being sent with this frame".</summary>
    private const ushort NoCursor = 0xFFFF;

    public byte[] Encode()
    {
        // For two tiles of 100 and 50 JPEG bytes, the size is 11 + (12 + 100) + (12 + 50) = 185.
        var size = HeaderSize + Tiles.Sum(t => TileHeaderSize + t.Jpeg.Length);
        var bytes = new byte[size];
        Span<byte> span = bytes;

        span[0] = Kind;
        WriteU16(span, 1, ScreenWidth);
        WriteU16(span, 3, ScreenHeight);
        WriteU16(span, 5, CursorX ?? NoCursor);
        WriteU16(span, 7, CursorY ?? NoCursor);
        // The tile count is a u16, so a frame with more than 65535 tiles throws here.
        WriteU16(span, 9, Tiles.Count);

        var offset = HeaderSize;
        foreach (var tile in Tiles)
        {
            WriteU16(span, offset, tile.X);
            WriteU16(span, offset + 2, tile.Y);
            WriteU16(span, offset + 4, tile.Width);
            WriteU16(span, offset + 6, tile.Height);
            BinaryPrimitives.WriteUInt32LittleEndian(span[(offset + 8)..], (uint)tile.Jpeg.Length);
            // The JPEG bytes come straight after that tile's 12-byte header.
            tile.Jpeg.Span.CopyTo(span[(offset + TileHeaderSize)..]);
            offset += TileHeaderSize + tile.Jpeg.Length;
        }

        return bytes;
    }

    /// <summary>
    /// Returns false on any size or bounds mismatch instead of throwing, and leaves frame null.
    /// </summary>
    public static bool TryDecode(ReadOnlyMemory<byte> data, [NotNullWhen(true)] out ScreenFrame? frame)
    {
        frame = null;
        var span = data.Span;
        if (span.Length < HeaderSize || span[0] != Kind)
        {
            return false;
        }

        var screenWidth = ReadU16(span, 1);
        var screenHeight = ReadU16(span, 3);
        var cursorX = ReadU16(span, 5);
        var cursorY = ReadU16(span, 7);
        var tileCount = ReadU16(span, 9);

        // A frame that claims an empty screen came off the wire, so it is checked before
        // the viewer is asked to build a bitmap of that size.
        if (screenWidth == 0 || screenHeight == 0)
        {
            return false;
        }

        // The capacity is at most 65535, because it is read from a u16.
        var tiles = new List<ScreenTile>(tileCount);
        var offset = HeaderSize;
        for (var i = 0; i < tileCount; i++)
        {
            // Checked before each tile's header is read, so a short message fails here rather than
            // throwing.
            if (span.Length - offset < TileHeaderSize)
            {
                return false;
            }
            var x = ReadU16(span, offset);
            var y = ReadU16(span, offset + 2);
            var width = ReadU16(span, offset + 4);
            var height = ReadU16(span, offset + 6);
            var length = BinaryPrimitives.ReadUInt32LittleEndian(span[(offset + 8)..]);
            offset += TileHeaderSize;

            // A tile has to land inside the screen, and its picture has to be inside the
            // message, before anything is allowed to use either.
            if (width == 0 || height == 0
                || x + width > screenWidth || y + height > screenHeight
                || length > span.Length - offset)
            {
                return false;
            }

            // The tile's memory is a slice of the data passed in, not a copy. The cast to int
            // holds because length is no more than the bytes left.
            tiles.Add(new ScreenTile(x, y, width, height, data.Slice(offset, (int)length)));
            offset += (int)length;
        }

        // Trailing bytes after the last tile make the whole frame invalid.
        if (offset != span.Length)
        {
            return false;
        }

        frame = new ScreenFrame(screenWidth, screenHeight,
            cursorX == NoCursor ? null : cursorX,
            cursorY == NoCursor ? null : cursorY,
            tiles);
        return true;
    }

    private static void WriteU16(Span<byte> span, int offset, int value)
    {
        // Values below 0 or above 65535 throw OverflowException rather than wrapping.
        BinaryPrimitives.WriteUInt16LittleEndian(span[offset..], checked((ushort)value));
    }

    private static ushort ReadU16(ReadOnlySpan<byte> span, int offset)
    {
        return BinaryPrimitives.ReadUInt16LittleEndian(span[offset..]);
    }
}
