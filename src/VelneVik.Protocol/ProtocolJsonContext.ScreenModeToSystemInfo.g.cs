#pragma warning disable CS8669

using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace VelneVik.Protocol
{
    [JsonSerializable(typeof(Message))]
    internal sealed partial class ProtocolJsonContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ScreenModeMessagePropInit(JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ScreenModeMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ScreenModeMessage)obj).Mode,
                Setter = static (obj, value) => __set_ScreenModeMessage_Mode((global::VelneVik.Protocol.ScreenModeMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Mode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenModeMessage).GetProperty("Mode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), System.Array.Empty<Type>(), null),
            };
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ScreenModeMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ScreenModeMessage)obj).Reason,
                Setter = static (obj, value) => __set_ScreenModeMessage_Reason((global::VelneVik.Protocol.ScreenModeMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Reason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenModeMessage).GetProperty("Reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), System.Array.Empty<Type>(), null),
            };
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            return properties;
        }

        private void ScreenModeMessageSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.ScreenModeMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_mode, value.Mode);
            writer.WriteString(PropName_reason, value.Reason);
            writer.WriteEndObject();
        }

        private static System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ScreenModeMessageCtorParamInit() => new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Mode",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new()
            {
                Name = "Reason",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            }
        };
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenQualityMessage> ScreenQualityMessage => _ScreenQualityMessage ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenQualityMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.ScreenQualityMessage));

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenQualityMessage> Create_ScreenQualityMessage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.ScreenQualityMessage>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenQualityMessage> jsonTypeInfo))
            {
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.ScreenQualityMessage>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.ScreenQualityMessage((string)args[0]),
                    PropertyMetadataInitializer = _ => ScreenQualityMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = ScreenQualityMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenQualityMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(string)}, null),
                    SerializeHandler = ScreenQualityMessageSerializeHandler,
                    PolymorphismOptions = new System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.ScreenQualityMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ScreenQualityMessagePropInit(JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ScreenQualityMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ScreenQualityMessage)obj).Quality,
                Setter = static (obj, value) => __set_ScreenQualityMessage_Quality((global::VelneVik.Protocol.ScreenQualityMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Quality",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenQualityMessage).GetProperty("Quality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), System.Array.Empty<Type>(), null),
            };
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            return properties;
        }

        private void ScreenQualityMessageSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.ScreenQualityMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_quality, value.Quality);
            writer.WriteEndObject();
        }

        private static System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ScreenQualityMessageCtorParamInit() => new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Quality",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            }
        };
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenshotTakenMessage> ScreenshotTakenMessage => _ScreenshotTakenMessage ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenshotTakenMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.ScreenshotTakenMessage));

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenshotTakenMessage> Create_ScreenshotTakenMessage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.ScreenshotTakenMessage>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ScreenshotTakenMessage> jsonTypeInfo))
            {
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.ScreenshotTakenMessage>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.ScreenshotTakenMessage((string)args[0]),
                    PropertyMetadataInitializer = _ => ScreenshotTakenMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = ScreenshotTakenMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenshotTakenMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(string)}, null),
                    SerializeHandler = ScreenshotTakenMessageSerializeHandler,
                    PolymorphismOptions = new System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.ScreenshotTakenMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ScreenshotTakenMessagePropInit(JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ScreenshotTakenMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ScreenshotTakenMessage)obj).By,
                Setter = static (obj, value) => __set_ScreenshotTakenMessage_By((global::VelneVik.Protocol.ScreenshotTakenMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "By",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ScreenshotTakenMessage).GetProperty("By", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), System.Array.Empty<Type>(), null),
            };
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            return properties;
        }

        private void ScreenshotTakenMessageSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.ScreenshotTakenMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_by, value.By);
            writer.WriteEndObject();
        }

        private static System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ScreenshotTakenMessageCtorParamInit() => new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "By",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            }
        };
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SelectScreenMessage> SelectScreenMessage => _SelectScreenMessage ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SelectScreenMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.SelectScreenMessage));

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SelectScreenMessage> Create_SelectScreenMessage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.SelectScreenMessage>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SelectScreenMessage> jsonTypeInfo))
            {
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.SelectScreenMessage>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.SelectScreenMessage((int)args[0]),
                    PropertyMetadataInitializer = _ => SelectScreenMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = SelectScreenMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.SelectScreenMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int)}, null),
                    SerializeHandler = SelectScreenMessageSerializeHandler,
                    PolymorphismOptions = new System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.SelectScreenMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SelectScreenMessagePropInit(JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.SelectScreenMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.SelectScreenMessage)obj).Index,
                Setter = static (obj, value) => __set_SelectScreenMessage_Index((global::VelneVik.Protocol.SelectScreenMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Index",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.SelectScreenMessage).GetProperty("Index", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), System.Array.Empty<Type>(), null),
            };
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            return properties;
        }

        private void SelectScreenMessageSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.SelectScreenMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_index, value.Index);
            writer.WriteEndObject();
        }

        private static System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] SelectScreenMessageCtorParamInit() => new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Index",
                ParameterType = typeof(int),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            }
        };
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SharingPausedMessage> SharingPausedMessage => _SharingPausedMessage ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SharingPausedMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.SharingPausedMessage));

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SharingPausedMessage> Create_SharingPausedMessage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.SharingPausedMessage>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SharingPausedMessage> jsonTypeInfo))
            {
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.SharingPausedMessage>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.SharingPausedMessage((bool)args[0]),
                    PropertyMetadataInitializer = _ => SharingPausedMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = SharingPausedMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.SharingPausedMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null),
                    SerializeHandler = SharingPausedMessageSerializeHandler,
                    PolymorphismOptions = new System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.SharingPausedMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SharingPausedMessagePropInit(JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.SharingPausedMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.SharingPausedMessage)obj).Paused,
                Setter = static (obj, value) => __set_SharingPausedMessage_Paused((global::VelneVik.Protocol.SharingPausedMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Paused",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.SharingPausedMessage).GetProperty("Paused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);
            return properties;
        }

        private void SharingPausedMessageSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.SharingPausedMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteBoolean(PropName_paused, value.Paused);
            writer.WriteEndObject();
        }

        private static System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] SharingPausedMessageCtorParamInit() => new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Paused",
                ParameterType = typeof(bool),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            }
        };
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SystemInfo> SystemInfo => _SystemInfo ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.SystemInfo>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.SystemInfo));
    }
}
#pragma warning restore CS8669
