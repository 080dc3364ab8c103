using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace VelneVik.Protocol;

/// <summary>
/// Single object that traverses the WebSocket as one JSON document. The
/// client and relay read the discriminated <see cref="Type"/>; Payload is a
/// loosely typed JSON node because the relay must forward it untouched.
/// </summary>
public sealed class Message
{
    [JsonPropertyName("type")]
    public string Type { get; set; } = "";

    [JsonPropertyName("payload")]
    public JsonElement Payload { get; set; }

    public static Message Make(string type, JsonElement payload = default) =>
        new() { Type = type, Payload = payload };
}

/// <summary>Generation-time metadata: STJ analyses this at build and emits a
/// static serializer for exactly these reachable types. Adding a new payload
/// contract means one new <see cref="JsonSerializableAttribute"/> here.</summary>
[JsonSourceGenerationOptions(JsonSerializerDefaults.Web, AllowOutOfOrderMetadataProperties = true)]
[JsonSerializable(typeof(Message))]
internal sealed partial class ProtocolJsonContext : JsonSerializerContext;
