/*
 * Declares file-transfer replies keyed by TransferId; Messages.cs registers their wire type names
 * on Message.
 */
namespace VelneVik.Protocol;

public sealed record FileAnswerMessage(Guid TransferId, bool Accepted) : Message;

public sealed record FileResultMessage(Guid TransferId, bool Success, string? Error = null) : Message;

public sealed record FileCancelMessage(Guid TransferId, string Reason) : Message;
