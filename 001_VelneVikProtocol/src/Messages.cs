namespace VelneVik.Protocol;

// リレー公開サーバーへの初回登録（Host → Server）。
// Version はホストの VelneVik バージョン（省略可能）。
public sealed record RegisterMessage(string UserName, string MachineName, string OsDescription, string? Version = null) : Message;

public sealed record RegisteredMessage(string Code, DateTimeOffset ExpiresAt) : Message;

// ビューアが Viewer 名を添えて接続を要求し、ホストはそれに同意/拒否する
public sealed record ConnectRequestMessage(string ViewerName) : Message;

// HostVersion/LatestVersion はそれぞれホスト自身のバージョンと把握している最新バージョン（任意）。
public sealed record JoinPendingMessage(string UserName, string MachineName, string? HostVersion = null, string? LatestVersion = null) : Message;

public sealed record ConsentMessage(bool Accepted, bool AllowControl = false) : Message;

// 操作の許可状態が変わったことを通知する（双方向）。
public sealed record ControlChangedMessage(bool Allowed) : Message;

// ビューア側が接続認識中に中断したことをホスト側に伝える
// （ホストが認識してから、ユーザーが許可するまでの間）
public sealed record ConnectCancelledMessage : Message;

public sealed record JoinMessage(string Code) : Message;
