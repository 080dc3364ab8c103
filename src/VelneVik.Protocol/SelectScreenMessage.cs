using System;

namespace VelneVik.Protocol;

/// <summary>
/// Asks the client to switch which monitor it is capturing.
/// </summary>
public sealed record SelectScreenMessage(int Index) : Message;
