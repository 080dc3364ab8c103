#pragma warning disable warnings

namespace VelneVik.Protocol
{
    internal sealed partial class ProtocolJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SystemInfo> Create_SystemInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.SystemInfo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SystemInfo> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.SystemInfo> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.SystemInfo(
                        (string)args[0],
                        (string)args[1],
                        (string)args[2],
                        (string)args[3],
                        (string)args[4],
                        (string)args[5],
                        (long)args[6],
                        (string)args[7],
                        (int)args[8],
                        (double)args[9],
                        (long)args[10],
                        (long)args[11],
                        (global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.DiskInfo>)args[12],
                        (global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.NetworkAdapterInfo>)args[13],
                        (global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.ProcessUsage>)args[14],
                        (global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.ProcessUsage>)args[15],
                        (global::System.DateTimeOffset)args[16]),
                    PropertyMetadataInitializer = _ => SystemInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = SystemInfoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.SystemInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(long), typeof(string), typeof(int), typeof(double), typeof(long), typeof(long), typeof(global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.DiskInfo>), typeof(global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.NetworkAdapterInfo>), typeof(global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.ProcessUsage>), typeof(global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.ProcessUsage>), typeof(global::System.DateTimeOffset)}, modifiers: null),
                    SerializeHandler = SystemInfoSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(){},
                    TypeClassifierFactory = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore warnings
