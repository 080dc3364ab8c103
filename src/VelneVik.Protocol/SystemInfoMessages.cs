namespace VelneVik.Protocol;

/// <summary>Client asks the Host for system information (Info tab).</summary>
public sealed record class SystemInfoRequestMessage : Message
{
}

/// <summary>Host returns system information (hardware + live usage) to the viewer.</summary>
public sealed record class SystemInfoResponseMessage(SystemInfo Info) : Message
{
}
