namespace VelneVik.Protocol;

/// <summary>The control request was declined.</summary>
public sealed record DeclinedMessage() : Message;
