#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.WebSockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace VelneVik.Protocol
{
    internal sealed partial class ProtocolJsonContext
        : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonParameterInfoValues[] SystemInfoCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "WindowsName",
                ParameterType = typeof(global::System.String),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "WindowsVersion",
                ParameterType = typeof(global::System.String),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "Build",
                ParameterType = typeof(global::System.String),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "Architecture",
                ParameterType = typeof(global::System.String),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "MachineName",
                ParameterType = typeof(global::System.String),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "UserName",
                ParameterType = typeof(global::System.String),
                Position = 5,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "UptimeSeconds",
                ParameterType = typeof(global::System.Int64),
                Position = 6,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "CpuName",
                ParameterType = typeof(global::System.String),
                Position = 7,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "CpuThreads",
                ParameterType = typeof(global::System.Int32),
                Position = 8,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "CpuUsagePercent",
                ParameterType = typeof(global::System.Double),
                Position = 9,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "MemoryTotalBytes",
                ParameterType = typeof(global::System.Int64),
                Position = 10,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "MemoryAvailableBytes",
                ParameterType = typeof(global::System.Int64),
                Position = 11,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "Disks",
                ParameterType = typeof(global::System.Collections.Generic.IReadOnlyList<DiskInfo>),
                Position = 12,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "Adapters",
                ParameterType = typeof(global::System.Collections.Generic.IReadOnlyList<NetworkAdapterInfo>),
                Position = 13,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "TopByCpu",
                ParameterType = typeof(global::System.Collections.Generic.IReadOnlyList<ProcessUsage>),
                Position = 14,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "TopByMemory",
                ParameterType = typeof(global::System.Collections.Generic.IReadOnlyList<ProcessUsage>),
                Position = 15,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "GatheredAt",
                ParameterType = typeof(global::System.DateTimeOffset),
                Position = 16,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };
        /// <summary>The serialization info for <see cref="global::VelneVik.Protocol.SystemInfoRequestMessage" /> type.</summary>
        public JsonTypeInfo<global::VelneVik.Protocol.SystemInfoRequestMessage> SystemInfoRequestMessage
        {
            get => field ??= (JsonTypeInfo<global::VelneVik.Protocol.SystemInfoRequestMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.SystemInfoRequestMessage));
        }

        private JsonTypeInfo<global::VelneVik.Protocol.SystemInfoRequestMessage> Create_SystemInfoRequestMessage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.SystemInfoRequestMessage>(options, out JsonTypeInfo<global::VelneVik.Protocol.SystemInfoRequestMessage> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::VelneVik.Protocol.SystemInfoRequestMessage> objectInfo = new()
                {
                    ObjectCreator = static () => new global::VelneVik.Protocol.SystemInfoRequestMessage(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SystemInfoRequestMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.SystemInfoRequestMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = SystemInfoRequestMessageSerializeHandler,
                    PolymorphismOptions = new JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SystemInfoRequestMessagePropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[0];
            return properties;
        }

        private void SystemInfoRequestMessageSerializeHandler(Utf8JsonWriter writer, global::VelneVik.Protocol.SystemInfoRequestMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteEndObject();
        }
        /// <summary>The serialization info for <see cref="global::VelneVik.Protocol.SystemInfoResponseMessage" /> type.</summary>
        public JsonTypeInfo<global::VelneVik.Protocol.SystemInfoResponseMessage> SystemInfoResponseMessage
        {
            get => field ??= (JsonTypeInfo<global::VelneVik.Protocol.SystemInfoResponseMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.SystemInfoResponseMessage));
        }

        private JsonTypeInfo<global::VelneVik.Protocol.SystemInfoResponseMessage> Create_SystemInfoResponseMessage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.SystemInfoResponseMessage>(options, out JsonTypeInfo<global::VelneVik.Protocol.SystemInfoResponseMessage> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::VelneVik.Protocol.SystemInfoResponseMessage> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.SystemInfoResponseMessage((global::VelneVik.Protocol.SystemInfo)args[0]),
                    PropertyMetadataInitializer = _ => SystemInfoResponseMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = SystemInfoResponseMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.SystemInfoResponseMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::VelneVik.Protocol.SystemInfo)}, modifiers: null),
                    SerializeHandler = SystemInfoResponseMessageSerializeHandler,
                    PolymorphismOptions = new JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SystemInfoResponseMessagePropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[1];
            JsonPropertyInfoValues<global::VelneVik.Protocol.SystemInfo> info0J = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.SystemInfoResponseMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.SystemInfoResponseMessage)obj).Info,
                Setter = static (obj, value) => __set_SystemInfoResponseMessage_Info((global::VelneVik.Protocol.SystemInfoResponseMessage)obj, value!),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Info",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.SystemInfoResponseMessage).GetProperty("Info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::VelneVik.Protocol.SystemInfo), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::VelneVik.Protocol.SystemInfo>(options, info0J);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            return properties;
        }

        private void SystemInfoResponseMessageSerializeHandler(Utf8JsonWriter writer, global::VelneVik.Protocol.SystemInfoResponseMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_info);
            SystemInfoSerializeHandler(writer, value.Info);
            writer.WriteEndObject();
        }

        private static JsonParameterInfoValues[] SystemInfoResponseMessageCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "Info",
                ParameterType = typeof(global::VelneVik.Protocol.SystemInfo),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };
        /// <summary>The serialization info for <see cref="global::VelneVik.Protocol.VideoSupportMessage" /> type.</summary>
        public JsonTypeInfo<global::VelneVik.Protocol.VideoSupportMessage> VideoSupportMessage
        {
            get => field ??= (JsonTypeInfo<global::VelneVik.Protocol.VideoSupportMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.VideoSupportMessage));
        }

        private JsonTypeInfo<global::VelneVik.Protocol.VideoSupportMessage> Create_VideoSupportMessage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.VideoSupportMessage>(options, out JsonTypeInfo<global::VelneVik.Protocol.VideoSupportMessage> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::VelneVik.Protocol.VideoSupportMessage> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.VideoSupportMessage((global::System.Boolean)args[0], (global::System.Boolean)args[1]),
                    PropertyMetadataInitializer = _ => VideoSupportMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = VideoSupportMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.VideoSupportMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.Boolean), typeof(global::System.Boolean)}, modifiers: null),
                    SerializeHandler = VideoSupportMessageSerializeHandler,
                    PolymorphismOptions = new JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] VideoSupportMessagePropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];
            JsonPropertyInfoValues<global::System.Boolean> canDecodeH2640J = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.VideoSupportMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.VideoSupportMessage)obj).CanDecodeH264,
                Setter = static (obj, value) => __set_VideoSupportMessage_CanDecodeH264((global::VelneVik.Protocol.VideoSupportMessage)obj, value!),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CanDecodeH264",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.VideoSupportMessage).GetProperty("CanDecodeH264", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Boolean), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, canDecodeH2640J);
            JsonPropertyInfoValues<global::System.Boolean> forceJpeg1J = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.VideoSupportMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.VideoSupportMessage)obj).ForceJpeg,
                Setter = static (obj, value) => __set_VideoSupportMessage_ForceJpeg((global::VelneVik.Protocol.VideoSupportMessage)obj, value!),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ForceJpeg",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.VideoSupportMessage).GetProperty("ForceJpeg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Boolean), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, forceJpeg1J);

            return properties;
        }

        private void VideoSupportMessageSerializeHandler(Utf8JsonWriter writer, global::VelneVik.Protocol.VideoSupportMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteBoolean(PropName_canDecodeH264, value.CanDecodeH264);
            writer.WriteBoolean(PropName_forceJpeg, value.ForceJpeg);
            writer.WriteEndObject();
        }

        private static JsonParameterInfoValues[] VideoSupportMessageCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "CanDecodeH264",
                ParameterType = typeof(global::System.Boolean),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "ForceJpeg",
                ParameterType = typeof(global::System.Boolean),
                Position = 1,
                HasDefaultValue = true,
                DefaultValue = false,
                IsNullable = false,
            },
        };
        /// <summary>The serialization info for <see cref="global::VelneVik.Protocol.WheelInputMessage" /> type.</summary>
        public JsonTypeInfo<global::VelneVik.Protocol.WheelInputMessage> WheelInputMessage
        {
            get => field ??= (JsonTypeInfo<global::VelneVik.Protocol.WheelInputMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.WheelInputMessage));
        }

        private JsonTypeInfo<global::VelneVik.Protocol.WheelInputMessage> Create_WheelInputMessage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.WheelInputMessage>(options, out JsonTypeInfo<global::VelneVik.Protocol.WheelInputMessage> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::VelneVik.Protocol.WheelInputMessage> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.WheelInputMessage((global::System.Double)args[0], (global::System.Double)args[1], (global::System.Int32)args[2]),
                    PropertyMetadataInitializer = _ => WheelInputMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = WheelInputMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.WheelInputMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Int32)}, modifiers: null),
                    SerializeHandler = WheelInputMessageSerializeHandler,
                    PolymorphismOptions = new JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] WheelInputMessagePropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];
            JsonPropertyInfoValues<global::System.Double> x0J = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.WheelInputMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.WheelInputMessage)obj).X,
                Setter = static (obj, value) => __set_WheelInputMessage_X((global::VelneVik.Protocol.WheelInputMessage)obj, value!),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "X",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.WheelInputMessage).GetProperty("X", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Double), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, x0J);
            JsonPropertyInfoValues<global::System.Double> y1J = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.WheelInputMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.WheelInputMessage)obj).Y,
                Setter = static (obj, value) => __set_WheelInputMessage_Y((global::VelneVik.Protocol.WheelInputMessage)obj, value!),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Y",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.WheelInputMessage).GetProperty("Y", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Double), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, y1J);
            JsonPropertyInfoValues<global::System.Int32> deltaY2J = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.WheelInputMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.WheelInputMessage)obj).DeltaY,
                Setter = static (obj, value) => __set_WheelInputMessage_DeltaY((global::VelneVik.Protocol.WheelInputMessage)obj, value!),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeltaY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.WheelInputMessage).GetProperty("DeltaY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Int32), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, deltaY2J);

            return properties;
        }

        private void WheelInputMessageSerializeHandler(Utf8JsonWriter writer, global::VelneVik.Protocol.WheelInputMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_x, value.X);
            writer.WriteNumber(PropName_y, value.Y);
            writer.WriteNumber(PropName_deltaY, value.DeltaY);
            writer.WriteEndObject();
        }

        private static JsonParameterInfoValues[] WheelInputMessageCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "X",
                ParameterType = typeof(global::System.Double),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "Y",
                ParameterType = typeof(global::System.Double),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new JsonParameterInfoValues
            {
                Name = "DeltaY",
                ParameterType = typeof(global::System.Int32),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };
    }
}
