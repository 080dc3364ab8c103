using System;

namespace VelneVik.Protocol;

// The peer-to-peer control session. The relay only routes and pairs two agents: the items here ride that channel as
// typed messages and they are the contract both agents and the relay are written and tested against.

/// <summary>S→C pairing succeeded: here is the session id and the other end's display name.</summary>
/// <param name="ControlAllowed">Whether that other end has agreed to remote control (they can drive the screens, not just watch the
/// mirror). The capability itself is decided by <see cref="SessionRole"/> (a peer agent may always control; a browser support agent
/// only after a peer agent agrees), and this flag carries that decision to the browser support agent. Defaults off, so a sender that
/// predates the flag reads as observe only, the conservative side.</param>
public sealed record PairedMessage(Guid SessionId, string PeerName, bool ControlAllowed = false) : Message;

/// <summary>
/// S→C one chat line: the text, optionally the SENDER's display name (so the receiver shows who wrote it) and when it was sent.
/// </summary>
public sealed record ChatMessage(string Text, string? From = null, DateTimeOffset? SentAt = null) : Message;

/// <summary>
/// S→C the session agents end the session: the other end left on purpose, not a bad network. Empty payload.
/// </summary>
public sealed record EndSessionMessage() : Message;

/// <summary>
/// S→C the other end has left the session. Empty payload.
/// </summary>
public sealed record PeerLeftMessage() : Message;

/// <summary>S→C machine-readable error for the peer agent to render.</summary>
public sealed record ErrorMessage(string Code, string Detail) : Message;

/// <summary>
/// The overall product version, written out as just three numbers: <c>major.minor.xxx</c>, e.g. <c>0.01.012</c>.
/// The assembly version is four numbers and carries a revision that would only ever be <c>0</c>, so <see cref="Format"/>
/// drops it. The minor is zero-padded to two and the build to three; <see cref="TryParse"/> still reads an unpadded
/// <c>0.1.12</c>.
/// </summary>
public static class ProductVersion
{
    public static string Current { get; } =
        Format(typeof(ProductVersion).Assembly.GetName().Version ?? new Version(0, 0, 0));

    /// <summary>Renders as <c>major.minor.xxx</c>.</summary>
    public static string Format(Version version) =>
        $"{version.Major}.{Math.Max(0, version.Minor):00}.{Math.Max(0, version.Build):000}";

    /// <summary>Reads either one: <c>0.01.012</c>, or the plain <c>0.1.12</c> an agent hand-set.</summary>
    public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? text, [System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out Version? version)
    {
        version = null;
        if (text is null || !Version.TryParse(text.Trim(), out var parsed) || parsed.Build < 0 || parsed.Revision > 0)
        {
            return false;
        }

        version = new Version(parsed.Major, parsed.Minor, parsed.Build);
        return true;
    }

    /// <summary>Whether <paramref name="client"/> is older than <paramref name="latest"/>. A missing or unreadable latest says no; a missing or unreadable client counts as out of date.</summary>
    public static bool IsOutOfDate(string? client, string? latest)
    {
        if (!TryParse(latest, out var latestVersion))
        {
            return false;
        }

        return !TryParse(client, out var clientVersion) || clientVersion < latestVersion;
    }
}

/// <summary>
/// One newer client release: its version, the digest of the file and its size.
/// </summary>
/// <param name="Version">The release's <c>major.minor.xxx</c>, what <see cref="ProductVersion.IsOutOfDate"/> compares.</param>
/// <param name="Sha256">Lowercase hex of the file's digest.</param>
/// <param name="Size">The file's byte count.</param>
public sealed record ClientRelease(string Version, string Sha256, long Size);
