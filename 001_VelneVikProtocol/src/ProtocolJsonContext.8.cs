using System.Text.Json;
using System.Text.Json.Serialization;

namespace VelneVik.Protocol;

[JsonSerializable(typeof(Message))]
[JsonSourceGenerationOptions(
    JsonSerializerDefaults.Web,
    AllowOutOfOrderMetadataProperties = true)]
internal sealed partial class ProtocolJsonContext : JsonSerializerContext;
