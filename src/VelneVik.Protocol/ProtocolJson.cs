/*
 * Serializes and parses protocol messages through the shared source-generated Message metadata,
 * and TryDeserialize turns bad input into a false result instead of an exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;

namespace VelneVik.Protocol;

public static class ProtocolJson
{
    public static JsonSerializerOptions Options => ProtocolJsonContext.Default.Options;

    public static string Serialize(Message message) => JsonSerializer.Serialize(
        message,
        ProtocolJsonContext.Default.Message);

    public static bool TryDeserialize(string json, [NotNullWhen(true)] out Message? message)
    {
        try
        {
            message = JsonSerializer.Deserialize(json, ProtocolJsonContext.Default.Message);
            // A literal JSON null deserializes to null, so it is reported as failure.
            return message is not null;
        }
        catch (Exception exception) when (exception is JsonException or NotSupportedException)
        {
            // Only JsonException and NotSupportedException are caught; any other exception still
            // propagates to the caller.
            message = null;
            return false;
        }
    }
}
