namespace VelneVik.Protocol;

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

public static class PointerActions
{
    public const string Move = "move";
    public const string Down = "down";
    public const string Up = "up";
}
