#pragma warning disable CS0162 // Unreachable code detected (Fail-safes)
#pragma warning disable CS0219 // Variable is assigned but never used
#pragma warning disable IDE0059 // Unnecessary assignment of a value
#pragma warning disable IDE1006 // Naming rule violation

#nullable restore

namespace VelneVik.Protocol
{
    internal sealed partial class ProtocolJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.RunCommandMessage> Create_RunCommandMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.RunCommandMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.RunCommandMessage> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.RunCommandMessage> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.RunCommandMessage((global::System.Guid)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => RunCommandMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = RunCommandMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.RunCommandMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, [typeof(global::System.Guid), typeof(string)], modifiers: null),
                    SerializeHandler = RunCommandMessageSerializeHandler,
                    PolymorphismOptions = new(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]? RunCommandMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.RunCommandMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.RunCommandMessage)obj).RunId,
                Setter = static (obj, value) => __set_RunCommandMessage_RunId((global::VelneVik.Protocol.RunCommandMessage)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RunId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.RunCommandMessage).GetProperty("RunId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Guid), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.RunCommandMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.RunCommandMessage)obj).CommandId,
                Setter = static (obj, value) => __set_RunCommandMessage_CommandId((global::VelneVik.Protocol.RunCommandMessage)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CommandId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.RunCommandMessage).GetProperty("CommandId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        private void RunCommandMessageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.RunCommandMessage? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_runId, value.RunId);
            writer.WriteString(PropName_commandId, value.CommandId);
            writer.WriteEndObject();
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] RunCommandMessageCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "RunId",
                ParameterType = typeof(global::System.Guid),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default,
                IsNullable = false,
            },
            new()
            {
                Name = "CommandId",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = default,
                IsNullable = false,
            },
        };
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenInfo> ScreenInfo
        {
            get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenInfo>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.ScreenInfo));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenInfo> Create_ScreenInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.ScreenInfo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenInfo> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.ScreenInfo> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.ScreenInfo((int)args[0], (string)args[1], (int)args[2], (int)args[3], (bool)args[4]),
                    PropertyMetadataInitializer = _ => ScreenInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = ScreenInfoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, [typeof(int), typeof(string), typeof(int), typeof(int), typeof(bool)], modifiers: null),
                    SerializeHandler = ScreenInfoSerializeHandler,
                    PolymorphismOptions = new(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]? ScreenInfoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ScreenInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ScreenInfo)obj).Index,
                Setter = static (obj, value) => __set_ScreenInfo_Index((global::VelneVik.Protocol.ScreenInfo)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Index",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenInfo).GetProperty("Index", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ScreenInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ScreenInfo)obj).Name,
                Setter = static (obj, value) => __set_ScreenInfo_Name((global::VelneVik.Protocol.ScreenInfo)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenInfo).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ScreenInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ScreenInfo)obj).Width,
                Setter = static (obj, value) => __set_ScreenInfo_Width((global::VelneVik.Protocol.ScreenInfo)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Width",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenInfo).GetProperty("Width", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ScreenInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ScreenInfo)obj).Height,
                Setter = static (obj, value) => __set_ScreenInfo_Height((global::VelneVik.Protocol.ScreenInfo)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Height",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenInfo).GetProperty("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ScreenInfo),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ScreenInfo)obj).Primary,
                Setter = static (obj, value) => __set_ScreenInfo_Primary((global::VelneVik.Protocol.ScreenInfo)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Primary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenInfo).GetProperty("Primary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        private void ScreenInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.ScreenInfo? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_index, value.Index);
            writer.WriteString(PropName_name, value.Name);
            writer.WriteNumber(PropName_width, value.Width);
            writer.WriteNumber(PropName_height, value.Height);
            writer.WriteBoolean(PropName_primary, value.Primary);
            writer.WriteEndObject();
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ScreenInfoCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Index",
                ParameterType = typeof(int),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default,
                IsNullable = false,
            },
            new()
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = default,
                IsNullable = false,
            },
            new()
            {
                Name = "Width",
                ParameterType = typeof(int),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = default,
                IsNullable = false,
            },
            new()
            {
                Name = "Height",
                ParameterType = typeof(int),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = default,
                IsNullable = false,
            },
            new()
            {
                Name = "Primary",
                ParameterType = typeof(bool),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = default,
                IsNullable = false,
            },
        };
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenListMessage> ScreenListMessage
        {
            get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenListMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.ScreenListMessage));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenListMessage> Create_ScreenListMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.ScreenListMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenListMessage> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.ScreenListMessage> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.ScreenListMessage((global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.ScreenInfo>)args[0], (int)args[1]),
                    PropertyMetadataInitializer = _ => ScreenListMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = ScreenListMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenListMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, [typeof(global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.ScreenInfo>), typeof(int)], modifiers: null),
                    SerializeHandler = ScreenListMessageSerializeHandler,
                    PolymorphismOptions = new(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]? ScreenListMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.ScreenInfo>> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ScreenListMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ScreenListMessage)obj).Screens,
                Setter = static (obj, value) => __set_ScreenListMessage_Screens((global::VelneVik.Protocol.ScreenListMessage)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Screens",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenListMessage).GetProperty("Screens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.ScreenInfo>), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ScreenListMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ScreenListMessage)obj).Current,
                Setter = static (obj, value) => __set_ScreenListMessage_Current((global::VelneVik.Protocol.ScreenListMessage)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Current",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenListMessage).GetProperty("Current", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private void ScreenListMessageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.ScreenListMessage? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_screens);
            IReadOnlyListScreenInfoSerializeHandler(writer, value.Screens);
            writer.WriteNumber(PropName_current, value.Current);
            writer.WriteEndObject();
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ScreenListMessageCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Screens",
                ParameterType = typeof(global::System.Collections.Generic.IReadOnlyList<global::VelneVik.Protocol.ScreenInfo>),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default,
                IsNullable = false,
            },
            new()
            {
                Name = "Current",
                ParameterType = typeof(int),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = default,
                IsNullable = false,
            },
        };
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenModeMessage> ScreenModeMessage
        {
            get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenModeMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.ScreenModeMessage));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenModeMessage> Create_ScreenModeMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.ScreenModeMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenModeMessage> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.ScreenModeMessage> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.ScreenModeMessage((string)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => ScreenModeMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = ScreenModeMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenModeMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, [typeof(string), typeof(string)], modifiers: null),
                    SerializeHandler = ScreenModeMessageSerializeHandler,
                    PolymorphismOptions = new(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
