using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace VelneVik.Protocol;

public sealed class SystemInfo
{
    public string WindowsName { get; init; } = "";
    public string WindowsVersion { get; init; } = "";
    public string Build { get; init; } = "";
    public string Architecture { get; init; } = "";
    public string MachineName { get; init; } = "";
    public string UserName { get; init; } = "";
    public long UptimeSeconds { get; init; }

    public string CpuName { get; init; } = "";
    public int CpuThreads { get; init; }
    public double CpuUsagePercent { get; init; }

    public long MemoryTotalBytes { get; init; }
    public long MemoryAvailableBytes { get; init; }
    public IReadOnlyList<DiskInfo> Disks { get; init; } = [];
    public IReadOnlyList<NetworkAdapterInfo> Adapters { get; init; } = [];

    public IReadOnlyList<ProcessUsage> TopByCpu { get; init; } = [];
    public IReadOnlyList<ProcessUsage> TopByMemory { get; init; } = [];

    public DateTimeOffset GatheredAt { get; init; }
}
