using System.Text.Json;
using System.Text.Json.Serialization;

namespace VelneVik.Protocol;

[JsonSourceGenerationOptions(JsonSerializerDefaults.Web)]
[JsonSerializable(typeof(ClientRelease))]
public sealed partial class ClientReleaseJson : JsonSerializerContext
{
}
