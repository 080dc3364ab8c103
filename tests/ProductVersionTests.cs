/*
 * Pins how ProductVersion writes and reads three-part versions, and when it judges a client out of
 * date against the latest version.
 */
using VelneVik.Protocol;

namespace VelneVik.Tests;

public class ProductVersionTests
{
    [Fact]
    public void FormatPadsToMajorMinorBuild()
    {
        Assert.Equal("0.01.012", ProductVersion.Format(new Version(0, 1, 12, 0)));
    }

    [Theory]
    [InlineData("0.01.012")]
    [InlineData("0.1.12")]
    public void TryParseReadsPaddedAndPlainForms(string text)
    {
        Assert.True(ProductVersion.TryParse(text, out var version));
        Assert.Equal(new Version(0, 1, 12), version);
    }

    [Theory]
    [InlineData("0.1.12.3")]
    [InlineData("0.1")]
    public void TryParseRefusesRevisionAndTwoParts(string text)
    {
        Assert.False(ProductVersion.TryParse(text, out _));
    }

    /// <summary>
    /// The rows trace the rules: 0.1.11 against 0.01.012 is older, so true, and an equal version
    /// padded another way is not; a missing or unreadable client counts as out of date, while a
    /// missing or unreadable latest does not.
    /// </summary>
    [Theory]
    [InlineData("0.1.11", "0.01.012", true)]
    [InlineData("0.02.000", "0.1.12", false)]
    [InlineData("0.1.12", "0.01.012", false)]
    [InlineData(null, "0.1.12", true)]
    [InlineData("unknown", "0.1.12", true)]
    [InlineData("0.1.11", null, false)]
    [InlineData("0.1.11", "latest", false)]
    public void IsOutOfDate(string? client, string? latest, bool expected)
    {
        Assert.Equal(expected, ProductVersion.IsOutOfDate(client, latest));
    }
}
