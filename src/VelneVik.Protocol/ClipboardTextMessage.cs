namespace VelneVik.Protocol;

/// <summary>Text copied on one side to be put on the clipboard of the other side.</summary>
public sealed record ClipboardTextMessage(string Text) : Message;
