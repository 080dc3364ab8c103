using System;
using System.Collections.Generic;

namespace VelneVik.Protocol;

public sealed record SystemInfo(
    string WindowsName,
    string WindowsVersion,
    string Build,
    string Architecture,
    string MachineName,
    string UserName,
    long UptimeSeconds,
    string CpuName,
    int CpuThreads,
    double CpuUsagePercent,
    long MemoryTotalBytes,
    long MemoryAvailableBytes,
    IReadOnlyList<DiskInfo> Disks,
    IReadOnlyList<NetworkAdapterInfo> Adapters,
    IReadOnlyList<ProcessUsage> TopByCpu,
    IReadOnlyList<ProcessUsage> TopByMemory,
    DateTimeOffset GatheredAt);

public sealed record DiskInfo(
    string Name,
    string Label,
    string Format,
    long TotalBytes,
    long FreeBytes);

public sealed record NetworkAdapterInfo(
    string Name,
    string Description,
    string Status,
    string Kind,
    string MacAddress,
    long SpeedBitsPerSecond,
    IReadOnlyList<string> Addresses,
    IReadOnlyList<string> Gateways,
    IReadOnlyList<string> DnsServers);
