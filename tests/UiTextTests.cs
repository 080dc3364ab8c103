/*
 * Checks that UiText gives host-window words, command wording and file sizes in whichever language
 * Use last set, here English or French.
 */
using System.Globalization;
using VelneVik.Host;
using VelneVik.Protocol;

namespace VelneVik.Tests;

// UiText keeps the language in one static field: these tests stay in this one class, which xunit runs one at a time,
// and each puts English back when done.
public class UiTextTests : IDisposable
{
    /// <summary>
    /// Fixed cultures keep the results independent of the culture of the machine running the tests.
    /// </summary>
    private static readonly CultureInfo English = new("en-US");
    private static readonly CultureInfo French = new("fr-FR");

    public void Dispose() => UiText.Use(English);

    [Fact]
    public void HostWordsFollowTheLanguage()
    {
        UiText.Use(English);
        Assert.Equal("Remote Desktop", UiText.Title);
        Assert.Equal("Ann is asking to connect.", UiText.AskingToConnect("Ann"));

        UiText.Use(French);
        Assert.Equal("Bureau à distance", UiText.Title);
        Assert.Equal("Ann demande à se connecter.", UiText.AskingToConnect("Ann"));
    }

    [Fact]
    public void KnownCommandsAreWordedInFrenchAndOthersKeepTheirEnglish()
    {
        // flush-dns has a French wording, while reboot is an id that UiText gives no French for,
        // so its English title and explanation from the server must pass through unchanged.
        var flushDns = new RemoteCommand("flush-dns", "Flush DNS cache", "Forgets remembered site addresses.");
        var unknown = new RemoteCommand("reboot", "Restart", "Restarts the computer.");

        UiText.Use(French);
        Assert.Equal("Vider le cache DNS", UiText.CommandTitle(flushDns));
        Assert.StartsWith("Oublie les adresses de sites mémorisées", UiText.CommandExplanation(flushDns));
        Assert.Equal("Restart", UiText.CommandTitle(unknown));
        Assert.Equal("Restarts the computer.", UiText.CommandExplanation(unknown));

        UiText.Use(English);
        Assert.Equal("Flush DNS cache", UiText.CommandTitle(flushDns));
        Assert.Equal("Forgets remembered site addresses.", UiText.CommandExplanation(flushDns));
    }

    /// <summary>
    /// Each row is either below one unit or an exact multiple of 1024, so no rounding comes in:
    /// 2048 bytes is 2 KB and 3145728 is 3 MB, and French uses octets, Ko and Mo.
    /// </summary>
    [Theory]
    [InlineData(512, "512 bytes", "512 octets")]
    [InlineData(2 * 1024, "2 KB", "2 Ko")]
    [InlineData(3 * 1024 * 1024, "3 MB", "3 Mo")]
    public void SizeIsInTheLanguagesUnits(long bytes, string english, string french)
    {
        UiText.Use(English);
        Assert.Equal(english, UiText.Size(bytes));

        UiText.Use(French);
        Assert.Equal(french, UiText.Size(bytes));
    }
}
