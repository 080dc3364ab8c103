/*
 * Checks that ProtocolJson writes each message with a type tag and reads it back equal, and that
 * text that is not a known message reads as false.
 */
using VelneVik.Protocol;

namespace VelneVik.Tests;

public class ProtocolJsonTests
{
    [Fact]
    public void MessageGoesOnTheWireWithItsTypeAndReadsBackEqual()
    {
        var sent = new ConsentMessage(Accepted: true, AllowControl: true);

        var json = ProtocolJson.Serialize(sent);

        // The type tag is written first, ahead of the record's own properties, and every name is
        // in camel case.
        Assert.Equal("""{"type":"consent","accepted":true,"allowControl":true}""", json);
        Assert.True(ProtocolJson.TryDeserialize(json, out var read));
        Assert.Equal(sent, read);
    }

    [Fact]
    public void MessageWithNestedRecordsReadsBack()
    {
        var sent = new ScreenListMessage(
            [new ScreenInfo(0, "Left", 1920, 1080, true), new ScreenInfo(1, "Right", 1280, 1024, false)],
            Current: 1);

        var json = ProtocolJson.Serialize(sent);

        Assert.Contains("""{"index":0,"name":"Left","width":1920,"height":1080,"primary":true}""", json);
        Assert.True(ProtocolJson.TryDeserialize(json, out var read));
        var list = Assert.IsType<ScreenListMessage>(read);
        Assert.Equal(sent.Screens, list.Screens);
        Assert.Equal(1, list.Current);
    }

    [Fact]
    public void TypeNeedNotComeFirst()
    {
        // Reading must find the type tag wherever it sits in the object, not only as the first
        // property.
        Assert.True(ProtocolJson.TryDeserialize("""{"code":"482913","type":"join"}""", out var read));
        Assert.Equal(new JoinMessage("482913"), read);
    }

    [Theory]
    [InlineData("""{"type":"teleport","code":"482913"}""")]
    [InlineData("not json")]
    [InlineData("null")]
    public void WhatIsNotAMessageReadsAsFalse(string json)
    {
        // An unknown type, text that is not JSON and a JSON null all give false with a null
        // message rather than throwing.
        Assert.False(ProtocolJson.TryDeserialize(json, out var read));
        Assert.Null(read);
    }
}
