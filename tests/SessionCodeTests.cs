/*
 * Checks that new session codes are six digits shown as two groups of three, and that Normalize
 * drops spaces and hyphens from typed forms but returns null for anything that is not exactly six
 * digits.
 */
using VelneVik.Protocol;

namespace VelneVik.Tests;

public class SessionCodeTests
{
    [Fact]
    public void NewCodeIsSixDigitsAndShowsAsTwoGroups()
    {
        var code = SessionCode.NewRandom();

        Assert.Matches("^[0-9]{6}$", code);
        Assert.Equal("482 913", SessionCode.Format("482913"));
    }

    [Theory]
    [InlineData("482913")]
    [InlineData(" 482 913 ")]
    [InlineData("482-913")]
    [InlineData("48 29-13")]
    public void TypedFormsNormalize(string typed)
    {
        Assert.Equal("482913", SessionCode.Normalize(typed));
    }

    [Theory]
    [InlineData("")]
    [InlineData("   ")]
    [InlineData("48291")]
    [InlineData("4829135")]
    [InlineData("48a913")]
    public void WhatCannotBeACodeNormalizesToNull(string typed)
    {
        Assert.Null(SessionCode.Normalize(typed));
    }
}
