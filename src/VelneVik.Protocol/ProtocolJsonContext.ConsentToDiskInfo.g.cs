#pragma warning disable CS0618
#pragma warning disable SYSLIB1100
#pragma warning disable SYSLIB1101
namespace VelneVik.Protocol
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class ProtocolJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConsentMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ConsentMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ConsentMessage)obj).Accepted,
                Setter = static (obj, value) => __set_ConsentMessage_Accepted((global::VelneVik.Protocol.ConsentMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Accepted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ConsentMessage).GetProperty("Accepted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Boolean), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ConsentMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ConsentMessage)obj).AllowControl,
                Setter = static (obj, value) => __set_ConsentMessage_AllowControl((global::VelneVik.Protocol.ConsentMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllowControl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ConsentMessage).GetProperty("AllowControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Boolean), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info1);
            return properties;
        }

        private void ConsentMessageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.ConsentMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteBoolean(PropName_accepted, value.Accepted);
            writer.WriteBoolean(PropName_allowControl, value.AllowControl);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ConsentMessageCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Accepted",
                ParameterType = typeof(bool),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new()
            {
                Name = "AllowControl",
                ParameterType = typeof(bool),
                Position = 1,
                HasDefaultValue = true,
                DefaultValue = false,
                IsNullable = false,
            },
        };
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlChangedMessage> ControlChangedMessage
        {
            get => _ControlChangedMessage ?? (_ControlChangedMessage = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlChangedMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.ControlChangedMessage)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlChangedMessage> Create_ControlChangedMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.ControlChangedMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlChangedMessage> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.ControlChangedMessage>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.ControlChangedMessage((bool)args[0]),
                    PropertyMetadataInitializer = _ => ControlChangedMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = ControlChangedMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ControlChangedMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(bool)}, modifiers: null),
                    SerializeHandler = ControlChangedMessageSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.ControlChangedMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ControlChangedMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.ControlChangedMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.ControlChangedMessage)obj).Allowed,
                Setter = static (obj, value) => __set_ControlChangedMessage_Allowed((global::VelneVik.Protocol.ControlChangedMessage)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Allowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ControlChangedMessage).GetProperty("Allowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Boolean), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info0);
            return properties;
        }

        private void ControlChangedMessageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.ControlChangedMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteBoolean(PropName_allowed, value.Allowed);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ControlChangedMessageCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Allowed",
                ParameterType = typeof(bool),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlRequestDeclinedMessage> ControlRequestDeclinedMessage
        {
            get => _ControlRequestDeclinedMessage ?? (_ControlRequestDeclinedMessage = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlRequestDeclinedMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.ControlRequestDeclinedMessage)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlRequestDeclinedMessage> Create_ControlRequestDeclinedMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.ControlRequestDeclinedMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlRequestDeclinedMessage> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.ControlRequestDeclinedMessage>
                {
                    ObjectCreator = () => new global::VelneVik.Protocol.ControlRequestDeclinedMessage(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ControlRequestDeclinedMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ControlRequestDeclinedMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ControlRequestDeclinedMessageSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.ControlRequestDeclinedMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ControlRequestDeclinedMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[0];
            return properties;
        }

        private void ControlRequestDeclinedMessageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.ControlRequestDeclinedMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlRequestMessage> ControlRequestMessage
        {
            get => _ControlRequestMessage ?? (_ControlRequestMessage = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlRequestMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.ControlRequestMessage)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlRequestMessage> Create_ControlRequestMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.ControlRequestMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.ControlRequestMessage> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.ControlRequestMessage>
                {
                    ObjectCreator = () => new global::VelneVik.Protocol.ControlRequestMessage(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ControlRequestMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.ControlRequestMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ControlRequestMessageSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.ControlRequestMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ControlRequestMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[0];
            return properties;
        }

        private void ControlRequestMessageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.ControlRequestMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.DeclinedMessage> DeclinedMessage
        {
            get => _DeclinedMessage ?? (_DeclinedMessage = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.DeclinedMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.DeclinedMessage)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.DeclinedMessage> Create_DeclinedMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.DeclinedMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.DeclinedMessage> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.DeclinedMessage>
                {
                    ObjectCreator = () => new global::VelneVik.Protocol.DeclinedMessage(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeclinedMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.DeclinedMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = DeclinedMessageSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.DeclinedMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DeclinedMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[0];
            return properties;
        }

        private void DeclinedMessageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.DeclinedMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.DiskInfo> DiskInfo
        {
            get => _DiskInfo ?? (_DiskInfo = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.DiskInfo>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.DiskInfo)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.DiskInfo> Create_DiskInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.DiskInfo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.DiskInfo> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.DiskInfo>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.DiskInfo((string)args[0], (string)args[1], (string)args[2], (long)args[3], (long)args[4]),
                    PropertyMetadataInitializer = _ => DiskInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = DiskInfoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.DiskInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(string), typeof(string), typeof(string), typeof(long), typeof(long)}, modifiers: null),
                    SerializeHandler = DiskInfoSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.DiskInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore SYSLIB1100
#pragma warning restore SYSLIB1101
#pragma warning restore CS0618
