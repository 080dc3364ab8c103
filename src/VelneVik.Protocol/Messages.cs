/*
 * Every message exchanged between host, relay server and viewer is a record deriving from abstract
 * Message. System.Text.Json writes each one with a "type" property taken from the attribute table
 * and reads it back into the matching record. Every derived message needs an entry in that table,
 * because polymorphic serialization through a Message reference rejects unregistered types. Wire
 * names need not match type names; for example, RegisterMessage travels as "hello". Records such
 * as SystemInfo and DiskInfo are not messages themselves but ride inside them, and the two static
 * classes hold fixed string values.
 */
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

// リレー公開サーバーへの初回登録（Host → Server）。
// Version はホストの VelneVik バージョン（省略可能）。
public sealed record RegisterMessage(string UserName, string MachineName, string OsDescription, string? Version = null) : Message;

/// <summary>
/// ExpiresAt is a DateTimeOffset, which System.Text.Json writes as ISO 8601 with its offset, so the
/// expiry instant survives across machines in different time zones.
/// </summary>
public sealed record RegisteredMessage(string Code, DateTimeOffset ExpiresAt) : Message;

// ビューアが Viewer 名を添えて接続を要求し、ホストはそれに同意/拒否する
public sealed record ConnectRequestMessage(string ViewerName) : Message;

// HostVersion/LatestVersion はそれぞれホスト自身のバージョンと把握している最新バージョン（任意）。
public sealed record JoinPendingMessage(string UserName, string MachineName, string? HostVersion = null, string? LatestVersion = null) : Message;

/// <summary>
/// If the incoming JSON omits AllowControl, the constructor default of false applies, so an
/// acceptance never carries control unless the field is sent as true.
/// </summary>
public sealed record ConsentMessage(bool Accepted, bool AllowControl = false) : Message;

// 操作の許可状態が変わったことを通知する（双方向）。
public sealed record ControlChangedMessage(bool Allowed) : Message;

// ビューア側が接続認識中に中断したことをホスト側に伝える
// （ホストが認識してから、ユーザーが許可するまでの間）
public sealed record ConnectCancelledMessage : Message;

/// <summary>
/// Carries only the code string; unlike ConnectRequestMessage, no viewer name travels with it.
/// </summary>
public sealed record JoinMessage(string Code) : Message;

// ---- command execution ----

public sealed record RunCommandMessage(Guid RunId, string CommandId) : Message;

/// <summary>
/// RunId is the only identifier in the decline, finish and output records, and it is what ties each
/// of them back to a RunCommandMessage.
/// </summary>
public sealed record CommandDeclinedMessage(Guid RunId) : Message;

/// <summary>
/// ExitCode and Error are both nullable, so a finish can report an exit code, an error text, both,
/// or neither.
/// </summary>
public sealed record CommandFinishedMessage(Guid RunId, int? ExitCode, string? Error) : Message;

/// <summary>
/// The record has nothing that orders successive output pieces for the same RunId, so their order
/// depends on the order in which they are delivered.
/// </summary>
public sealed record CommandOutputMessage(Guid RunId, string Text) : Message;

// ---- file transfer ----

public sealed record FileOfferMessage(
    Guid TransferId, string FileName, long Size, string Sha256) : Message;

// ---- on-demand system info ----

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

/// <summary>
/// Sizes are byte counts held in long; used space is TotalBytes minus FreeBytes, so a disk with 500
/// GB total and 120 GB free has 380 GB used.
/// </summary>
public sealed record DiskInfo(
    string Name,
    string Label,
    string Format,
    long TotalBytes,
    long FreeBytes);

/// <summary>
/// Addresses, gateways and DNS servers are lists, so an adapter can report several or none; a 1
/// Gbit/s link has a SpeedBitsPerSecond of 1,000,000,000.
/// </summary>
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

/// <summary>
/// This single shape serves both the TopByCpu and TopByMemory lists of SystemInfo, so every entry
/// carries both figures whichever list it sits in.
/// </summary>
public sealed record ProcessUsage(string Name, int Id, double CpuPercent, long MemoryBytes);

/// <summary>
/// Error identifiers are lowercase hyphenated strings, so they travel as plain text on the wire.
/// </summary>
public static class ErrorCodes
{
    public const string BadMessage = "bad-message";
    public const string InvalidCode = "invalid-code";
    public const string ExpiredCode = "expired-code";
    public const string HostBusy = "host-busy";
    public const string InvalidState = "invalid-state";
    public const string NotPaired = "not-paired";
    public const string TooManyAttempts = "too-many-attempts";
}

/// <summary>
/// These are string constants rather than an enum, so they serialize as text without needing a
/// converter, whereas System.Text.Json writes enums as numbers by default.
/// </summary>
public static class PointerActions
{
    public const string Move = "move";
    public const string Down = "down";
    public const string Up = "up";
}
