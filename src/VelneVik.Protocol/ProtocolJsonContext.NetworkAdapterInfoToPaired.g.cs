#pragma warning disable CS8765, CS8767, CS8618
#nullable enable

namespace VelneVik.Protocol
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::VelneVik.Protocol.Message))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "11.0.15.3018")]
    internal sealed partial class ProtocolJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.NetworkAdapterInfo> Create_NetworkAdapterInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.NetworkAdapterInfo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.NetworkAdapterInfo>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.NetworkAdapterInfo> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.NetworkAdapterInfo((string)args[0], (string)args[1], (string)args[2], (string)args[3], (string)args[4], (long)args[5], (global::System.Collections.Generic.IReadOnlyList<string>)args[6], (global::System.Collections.Generic.IReadOnlyList<string>)args[7], (global::System.Collections.Generic.IReadOnlyList<string>)args[8]),
                    PropertyMetadataInitializer = _ => NetworkAdapterInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = NetworkAdapterInfoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.NetworkAdapterInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(long), typeof(global::System.Collections.Generic.IReadOnlyList<string>), typeof(global::System.Collections.Generic.IReadOnlyList<string>), typeof(global::System.Collections.Generic.IReadOnlyList<string>) }, modifiers: null),
                    SerializeHandler = NetworkAdapterInfoSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.NetworkAdapterInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NetworkAdapterInfoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.NetworkAdapterInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.NetworkAdapterInfo)obj).Name,
                Setter = static (obj, value) => __set_NetworkAdapterInfo_Name((global::VelneVik.Protocol.NetworkAdapterInfo)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.NetworkAdapterInfo).GetProperty("Name", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.NetworkAdapterInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.NetworkAdapterInfo)obj).Description,
                Setter = static (obj, value) => __set_NetworkAdapterInfo_Description((global::VelneVik.Protocol.NetworkAdapterInfo)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.NetworkAdapterInfo).GetProperty("Description", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.NetworkAdapterInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.NetworkAdapterInfo)obj).Status,
                Setter = static (obj, value) => __set_NetworkAdapterInfo_Status((global::VelneVik.Protocol.NetworkAdapterInfo)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Status",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.NetworkAdapterInfo).GetProperty("Status", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.NetworkAdapterInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.NetworkAdapterInfo)obj).Kind,
                Setter = static (obj, value) => __set_NetworkAdapterInfo_Kind((global::VelneVik.Protocol.NetworkAdapterInfo)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Kind",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.NetworkAdapterInfo).GetProperty("Kind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.NetworkAdapterInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.NetworkAdapterInfo)obj).MacAddress,
                Setter = static (obj, value) => __set_NetworkAdapterInfo_MacAddress((global::VelneVik.Protocol.NetworkAdapterInfo)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "MacAddress",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.NetworkAdapterInfo).GetProperty("MacAddress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.NetworkAdapterInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.NetworkAdapterInfo)obj).SpeedBitsPerSecond,
                Setter = static (obj, value) => __set_NetworkAdapterInfo_SpeedBitsPerSecond((global::VelneVik.Protocol.NetworkAdapterInfo)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SpeedBitsPerSecond",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.NetworkAdapterInfo).GetProperty("SpeedBitsPerSecond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(long), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info5);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<string>> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.NetworkAdapterInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.NetworkAdapterInfo)obj).Addresses,
                Setter = static (obj, value) => __set_NetworkAdapterInfo_Addresses((global::VelneVik.Protocol.NetworkAdapterInfo)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Addresses",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.NetworkAdapterInfo).GetProperty("Addresses", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(global::System.Collections.Generic.IReadOnlyList<string>), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<string>>(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<string>> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.NetworkAdapterInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.NetworkAdapterInfo)obj).Gateways,
                Setter = static (obj, value) => __set_NetworkAdapterInfo_Gateways((global::VelneVik.Protocol.NetworkAdapterInfo)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Gateways",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.NetworkAdapterInfo).GetProperty("Gateways", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(global::System.Collections.Generic.IReadOnlyList<string>), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<string>>(options, info7);
            properties[7].IsGetNullable = false;
            properties[7].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<string>> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.NetworkAdapterInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.NetworkAdapterInfo)obj).DnsServers,
                Setter = static (obj, value) => __set_NetworkAdapterInfo_DnsServers((global::VelneVik.Protocol.NetworkAdapterInfo)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DnsServers",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.NetworkAdapterInfo).GetProperty("DnsServers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(global::System.Collections.Generic.IReadOnlyList<string>), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<string>>(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            return properties;
        }
        private void NetworkAdapterInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.NetworkAdapterInfo? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_name, value.Name);
            writer.WriteString(PropName_description, value.Description);
            writer.WriteString(PropName_status, value.Status);
            writer.WriteString(PropName_kind, value.Kind);
            writer.WriteString(PropName_macAddress, value.MacAddress);
            writer.WriteNumber(PropName_speedBitsPerSecond, value.SpeedBitsPerSecond);
            writer.WritePropertyName(PropName_addresses);
            IReadOnlyListStringSerializeHandler(writer, value.Addresses);
            writer.WritePropertyName(PropName_gateways);
            IReadOnlyListStringSerializeHandler(writer, value.Gateways);
            writer.WritePropertyName(PropName_dnsServers);
            IReadOnlyListStringSerializeHandler(writer, value.DnsServers);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] NetworkAdapterInfoCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new()
            {
                Name = "Description",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new()
            {
                Name = "Status",
                ParameterType = typeof(string),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new()
            {
                Name = "Kind",
                ParameterType = typeof(string),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new()
            {
                Name = "MacAddress",
                ParameterType = typeof(string),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new()
            {
                Name = "SpeedBitsPerSecond",
                ParameterType = typeof(long),
                Position = 5,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new()
            {
                Name = "Addresses",
                ParameterType = typeof(global::System.Collections.Generic.IReadOnlyList<string>),
                Position = 6,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new()
            {
                Name = "Gateways",
                ParameterType = typeof(global::System.Collections.Generic.IReadOnlyList<string>),
                Position = 7,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new()
            {
                Name = "DnsServers",
                ParameterType = typeof(global::System.Collections.Generic.IReadOnlyList<string>),
                Position = 8,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            }
        };
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.PairedMessage> PairedMessage => _PairedMessage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.PairedMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.PairedMessage));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.PairedMessage> Create_PairedMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.PairedMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.PairedMessage>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.PairedMessage> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.PairedMessage((global::System.Guid)args[0], (string)args[1], (bool)args[2]),
                    PropertyMetadataInitializer = _ => PairedMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = PairedMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.PairedMessage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, new global::System.Type[] { typeof(global::System.Guid), typeof(string), typeof(bool) }, modifiers: null),
                    SerializeHandler = PairedMessageSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.PairedMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PairedMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.PairedMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.PairedMessage)obj).SessionId,
                Setter = static (obj, value) => __set_PairedMessage_SessionId((global::VelneVik.Protocol.PairedMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SessionId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.PairedMessage).GetProperty("SessionId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.PairedMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.PairedMessage)obj).PeerName,
                Setter = static (obj, value) => __set_PairedMessage_PeerName((global::VelneVik.Protocol.PairedMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PeerName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.PairedMessage).GetProperty("PeerName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.PairedMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.PairedMessage)obj).ControlAllowed,
                Setter = static (obj, value) => __set_PairedMessage_ControlAllowed((global::VelneVik.Protocol.PairedMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ControlAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.PairedMessage).GetProperty("ControlAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            return properties;
        }
        private void PairedMessageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.PairedMessage? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_sessionId, value.SessionId);
            writer.WriteString(PropName_peerName, value.PeerName);
            writer.WriteBoolean(PropName_controlAllowed, value.ControlAllowed);
            writer.WriteEndObject();
        }
    }
}
