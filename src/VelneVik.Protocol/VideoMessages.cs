namespace VelneVik.Protocol;

/// <summary>
/// Says whether a peer can play an H.264 stream, and whether it asks for JPEG tiles anyway.
/// </summary>
public sealed record VideoSupportMessage(bool CanDecodeH264, bool ForceJpeg = false) : Message;

/// <summary>
/// Sent once the sending side has decided how it will send the screen.
/// <paramref name="Mode"/> is one of <see cref="ScreenModes"/>.
/// </summary>
public sealed record ScreenModeMessage(string Mode, string? Reason) : Message;

/// <summary>A rectangle of the screen.</summary>
public readonly record struct VideoRegion(int X, int Y, int Width, int Height);
