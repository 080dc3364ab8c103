namespace VelneVik.Protocol;

/// <summary>
/// The peer agent declined the support agent's request for remote control. Empty payload.
/// </summary>
public sealed record ControlRequestDeclinedMessage() : Message;

/// <summary>
/// S→C: a pointer position, carried as normalized 0..1 coordinates (width/height fractions of the SHARED display) rather
/// than device pixels, so it lands on the same on-screen spot on monitors of different resolution and scaling (the bug a
/// pixel point had). It only places the on-screen overlay; it is never sent into the user's input, so nothing it carries
/// can move their pointer.
/// </summary>
public sealed record PointHereMessage(double X, double Y) : Message;

/// <summary>
/// S→C announce the screen-transfer quality to use, one of <see cref="ScreenQualities"/>. Unlike the other control messages
/// it is not a user consent answer: the client applies it locally the moment it connects, before the shared screen opens,
/// so the downsample factor is picked at the desktop source. The support agent sends it once, right after pairing, from the
/// quality the user saved with their agent key.
/// </summary>
public sealed record ScreenQualityMessage(string Quality) : Message;

/// <summary>
/// S→C: a screenshot was taken, carrying who took it (<see cref="By"/>) so the client can show the toast locally.
/// </summary>
public sealed record ScreenshotTakenMessage(string By) : Message;

/// <summary>
/// The screen-transfer qualities the two agents can announce, the wire values of a <see cref="ScreenQualityMessage"/>
/// and the strings the saved preferences store.
/// </summary>
public static class ScreenQualities
{
    public const string Low = "low";
    public const string Normal = "normal";
    public const string High = "high";

    /// <summary>Whether this is one of the known qualities.</summary>
    public static bool IsKnown(string quality) => quality == Low || quality == Normal || quality == High;
}
