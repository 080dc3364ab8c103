namespace VelneVik.Protocol;

/// <summary>Whether screen sharing is paused.</summary>
public sealed record SharingPausedMessage(bool Paused) : Message;
