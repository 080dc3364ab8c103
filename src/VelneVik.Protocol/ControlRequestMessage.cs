namespace VelneVik.Protocol;

/// <summary>Asks the client to accept control.</summary>
public sealed record ControlRequestMessage() : Message;
