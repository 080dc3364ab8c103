namespace VelneVik.Protocol;

/// <summary>Request a fresh frame of the screen.</summary>
public sealed record RefreshScreenMessage() : Message;
