using System;

namespace VelneVik.Protocol;

/// <summary>
/// Description of one monitor attached to the client computer.
/// </summary>
public sealed record ScreenInfo(int Index, string Name, int Width, int Height, bool Primary);
