namespace VelneVik.Protocol;

/// <summary>Mouse wheel scroll at a pointer position.</summary>
public sealed record WheelInputMessage(double X, double Y, int DeltaY) : Message;
