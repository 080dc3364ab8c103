namespace VelneVik.Protocol;

/// <summary>
/// Client reports whether it is running with administrator rights, and whether an administrator
/// window is in front.
/// </summary>
public sealed record AdminStatusMessage(bool AppIsAdmin, bool AdminWindowInFront) : Message;
