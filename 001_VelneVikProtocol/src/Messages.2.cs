using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace VelneVik.Protocol;

// Discriminated-union envelope for the host-agent / viewer wire protocol.
// The wire is a single JSON object with a "type" discriminator and per-type fields.
[JsonPolymorphic(TypeDiscriminatorPropertyName = "type")]
[JsonDerivedType(typeof(RegisterMessage), "hello")]
[JsonDerivedType(typeof(RegisteredMessage), "registered")]
[JsonDerivedType(typeof(JoinMessage), "join")]
[JsonDerivedType(typeof(JoinPendingMessage), "joinPending")]
[JsonDerivedType(typeof(ConsentMessage), "consent")]
[JsonDerivedType(typeof(DeclinedMessage), "declined")]
[JsonDerivedType(typeof(PairedMessage), "paired")]
[JsonDerivedType(typeof(ScreenListMessage), "screenList")]
[JsonDerivedType(typeof(SelectScreenMessage), "selectScreen")]
[JsonDerivedType(typeof(VideoSupportMessage), "videoSupport")]
[JsonDerivedType(typeof(PointerInputMessage), "pointer")]
[JsonDerivedType(typeof(WheelInputMessage), "wheel")]
[JsonDerivedType(typeof(KeyInputMessage), "key")]
[JsonDerivedType(typeof(ChatMessage), "chat")]
[JsonDerivedType(typeof(ClipboardTextMessage), "clipboardText")]
[JsonDerivedType(typeof(ScreenQualityMessage), "screenQuality")]
[JsonDerivedType(typeof(ScreenModeMessage), "screenMode")]
[JsonDerivedType(typeof(ScreenshotTakenMessage), "screenshotTaken")]
[JsonDerivedType(typeof(SystemInfoRequestMessage), "systemInfoRequest")]
[JsonDerivedType(typeof(SystemInfoResponseMessage), "systemInfoResponse")]
[JsonDerivedType(typeof(RunCommandMessage), "runCommand")]
[JsonDerivedType(typeof(CommandDeclinedMessage), "commandDeclined")]
[JsonDerivedType(typeof(CommandFinishedMessage), "commandFinished")]
[JsonDerivedType(typeof(CommandOutputMessage), "commandOutput")]
[JsonDerivedType(typeof(PointHereMessage), "pointHere")]
[JsonDerivedType(typeof(RefreshScreenMessage), "refreshScreen")]
[JsonDerivedType(typeof(SharingPausedMessage), "sharingPaused")]
[JsonDerivedType(typeof(ControlRequestMessage), "controlRequest")]
[JsonDerivedType(typeof(ControlChangedMessage), "controlChanged")]
[JsonDerivedType(typeof(ControlRequestDeclinedMessage), "controlRequestDeclined")]
[JsonDerivedType(typeof(AdminStatusMessage), "adminStatus")]
[JsonDerivedType(typeof(EndSessionMessage), "endSession")]
[JsonDerivedType(typeof(PeerLeftMessage), "peerLeft")]
[JsonDerivedType(typeof(ErrorMessage), "error")]
[JsonDerivedType(typeof(ConnectRequestMessage), "connectRequest")]
[JsonDerivedType(typeof(ConnectCancelledMessage), "connectCancelled")]
[JsonDerivedType(typeof(FileOfferMessage), "fileOffer")]
[JsonDerivedType(typeof(FileAnswerMessage), "fileAnswer")]
[JsonDerivedType(typeof(FileCancelMessage), "fileCancel")]
[JsonDerivedType(typeof(FileResultMessage), "fileResult")]
public abstract record Message;

// ---- hosting (host agent) ----

public sealed record RegisterMessage(
    string UserName, string MachineName, string OsDescription, string Version) : Message;

public sealed record RegisteredMessage(string Code, DateTimeOffset ExpiresAt) : Message;

// ---- viewer entry ----

public sealed record JoinMessage(string Code) : Message;

public sealed record JoinPendingMessage(
    string UserName, string MachineName, string HostVersion, string LatestVersion) : Message;

public sealed record ConsentMessage(bool Accepted, bool AllowControl) : Message;

public sealed record DeclinedMessage() : Message;

public sealed record PairedMessage(Guid SessionId, string PeerName, bool ControlAllowed) : Message;

// ---- screens and video ----

public sealed record ScreenListMessage(IReadOnlyList<ScreenInfo> Screens, int Current) : Message;

public sealed record ScreenInfo(int Index, string Name, int Width, int Height, bool Primary);

public sealed record SelectScreenMessage(int Index) : Message;

public sealed record VideoSupportMessage(bool CanDecodeH264, bool ForceJpeg) : Message;

// ---- remote input forwarding ----

public sealed record PointerInputMessage(string Action, double X, double Y, int Button) : Message;

public sealed record WheelInputMessage(double X, double Y, int DeltaY) : Message;

public sealed record KeyInputMessage(string Code, bool Down) : Message;

// ---- chat / clipboard / quality ----

public sealed record ChatMessage(
    string Text, string? From, DateTimeOffset? SentAt) : Message;

public sealed record ClipboardTextMessage(string Text) : Message;

public sealed record ScreenQualityMessage(string Quality) : Message;

public sealed record ScreenModeMessage(string Mode, string? Reason) : Message;

public sealed record ScreenshotTakenMessage(string By) : Message;

// ---- on-demand system info ----

public sealed record SystemInfoRequestMessage() : Message;

public sealed record SystemInfoResponseMessage(SystemInfo Info) : Message;

// ---- command execution ----

public sealed record RunCommandMessage(Guid RunId, string CommandId) : Message;

public sealed record CommandDeclinedMessage(Guid RunId) : Message;

public sealed record CommandFinishedMessage(Guid RunId, int? ExitCode, string? Error) : Message;

public sealed record CommandOutputMessage(Guid RunId, string Text) : Message;

// ---- small helpers ----

public sealed record PointHereMessage(double X, double Y) : Message;

public sealed record RefreshScreenMessage() : Message;

public sealed record SharingPausedMessage(bool Paused) : Message;

// ---- control consent ----

public sealed record ControlRequestMessage() : Message;

public sealed record ControlChangedMessage(bool Allowed) : Message;

public sealed record ControlRequestDeclinedMessage() : Message;

public sealed record AdminStatusMessage(bool AppIsAdmin, bool AdminWindowInFront) : Message;

public sealed record EndSessionMessage() : Message;

// Sent to the remaining peer when its partner disconnects.
public sealed record PeerLeftMessage() : Message;

// ---- errors ----

public sealed record ErrorMessage(string? Code, string? Detail) : Message;

// ---- connect requests ----

public sealed record ConnectRequestMessage(string? ViewerName) : Message;

public sealed record ConnectCancelledMessage() : Message;

// ---- file transfer ----

public sealed record FileOfferMessage(
    Guid TransferId, string FileName, long Size, string Sha256) : Message;

public sealed record FileAnswerMessage(Guid TransferId, bool Accepted) : Message;

public sealed record FileCancelMessage(Guid TransferId, string? Reason) : Message;

public sealed record FileResultMessage(
    Guid TransferId, bool Success, string? Error) : Message;

public sealed record DiskInfo(string Name, string Label, string Format, long TotalBytes, long FreeBytes);

public sealed record ProcessUsage(string Name, int Id, double CpuPercent, long MemoryBytes);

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
