using System.Text.Json;
using System.Text.Json.Serialization;

namespace VelneVik.Protocol;

// Source-generated serialisation metadata keeps the protocol trimmable.
[JsonSourceGenerationOptions(
    JsonSerializerDefaults.Web,
    AllowOutOfOrderMetadataProperties = true)]
[JsonSerializable(typeof(Message))]
internal sealed partial class ProtocolJsonContext : JsonSerializerContext;
