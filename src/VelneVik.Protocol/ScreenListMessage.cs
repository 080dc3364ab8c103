using System.Collections.Generic;

namespace VelneVik.Protocol;

/// <summary>
/// List of monitors attached to the client and the currently selected index.
/// </summary>
public sealed record ScreenListMessage(IReadOnlyList<ScreenInfo> Screens, int Current) : Message;
