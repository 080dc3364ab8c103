using System;

namespace VelneVik.Protocol;

/// <summary>Mouse movement or click at a pointer position.</summary>
public sealed record PointerInputMessage(string Action, double X, double Y, int Button = 0) : Message;
