namespace VelneVik.Protocol;

/// <summary>Keyboard key event, pressed or released.</summary>
public sealed record KeyInputMessage(string Code, bool Down) : Message;
