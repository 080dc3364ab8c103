namespace VelneVik.Protocol;

/// <summary>One command a technician can offer to run, as the server words it in English.</summary>
public sealed record RemoteCommand(string Id, string Title, string Explanation);
