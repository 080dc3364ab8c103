#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8601 // Possible null reference assignment.
#pragma warning disable CS8602 // Dereference of a possibly null reference.
#pragma warning disable CS8604 // Possible null reference argument.
#pragma warning disable CS8619 // Nullability of reference types in value doesn't match target type.
#pragma warning disable CS8620 // Argument cannot be used for parameter due to differences in the nullability of reference types.
#pragma warning disable CS9264 // Non-nullable property must contain a non-null value when exiting constructor. Consider adding the 'required' modifier or declaring the property as nullable.

namespace VelneVik.Protocol
{
    partial class ProtocolJsonContext
    {
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.FileCancelMessage> Create_FileCancelMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.FileCancelMessage>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.FileCancelMessage> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.FileCancelMessage>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.FileCancelMessage((global::System.Guid)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => FileCancelMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = FileCancelMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileCancelMessage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(string) }, null),
                    SerializeHandler = FileCancelMessageSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.FileCancelMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FileCancelMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.FileCancelMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.FileCancelMessage)obj).TransferId,
                Setter = static (obj, value) => __set_FileCancelMessage_TransferId((global::VelneVik.Protocol.FileCancelMessage)obj, value),
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransferId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileCancelMessage).GetProperty("TransferId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.FileCancelMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.FileCancelMessage)obj).Reason,
                Setter = static (obj, value) => __set_FileCancelMessage_Reason((global::VelneVik.Protocol.FileCancelMessage)obj, value),
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Reason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileCancelMessage).GetProperty("Reason", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }
        private void FileCancelMessageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.FileCancelMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_transferId, value.TransferId);
            writer.WriteString(PropName_reason, value.Reason);
            writer.WriteEndObject();
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] FileCancelMessageCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "TransferId",
                ParameterType = typeof(global::System.Guid),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Reason",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            }
        };
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.FileOfferMessage> FileOfferMessage
        {
            get => field ?? (field = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.FileOfferMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.FileOfferMessage)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.FileOfferMessage> Create_FileOfferMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.FileOfferMessage>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.FileOfferMessage> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.FileOfferMessage>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.FileOfferMessage((global::System.Guid)args[0], (string)args[1], (long)args[2], (string)args[3]),
                    PropertyMetadataInitializer = _ => FileOfferMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = FileOfferMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileOfferMessage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(string), typeof(long), typeof(string) }, null),
                    SerializeHandler = FileOfferMessageSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.FileOfferMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FileOfferMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.FileOfferMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.FileOfferMessage)obj).TransferId,
                Setter = static (obj, value) => __set_FileOfferMessage_TransferId((global::VelneVik.Protocol.FileOfferMessage)obj, value),
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransferId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileOfferMessage).GetProperty("TransferId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.FileOfferMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.FileOfferMessage)obj).FileName,
                Setter = static (obj, value) => __set_FileOfferMessage_FileName((global::VelneVik.Protocol.FileOfferMessage)obj, value),
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FileName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileOfferMessage).GetProperty("FileName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.FileOfferMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.FileOfferMessage)obj).Size,
                Setter = static (obj, value) => __set_FileOfferMessage_Size((global::VelneVik.Protocol.FileOfferMessage)obj, value),
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Size",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileOfferMessage).GetProperty("Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.FileOfferMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.FileOfferMessage)obj).Sha256,
                Setter = static (obj, value) => __set_FileOfferMessage_Sha256((global::VelneVik.Protocol.FileOfferMessage)obj, value),
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Sha256",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileOfferMessage).GetProperty("Sha256", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            return properties;
        }
        private void FileOfferMessageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.FileOfferMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_transferId, value.TransferId);
            writer.WriteString(PropName_fileName, value.FileName);
            writer.WriteNumber(PropName_size, value.Size);
            writer.WriteString(PropName_sha256, value.Sha256);
            writer.WriteEndObject();
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] FileOfferMessageCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "TransferId",
                ParameterType = typeof(global::System.Guid),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "FileName",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Size",
                ParameterType = typeof(long),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Sha256",
                ParameterType = typeof(string),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            }
        };
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.FileResultMessage> FileResultMessage
        {
            get => field ?? (field = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.FileResultMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.FileResultMessage)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.FileResultMessage> Create_FileResultMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.FileResultMessage>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.FileResultMessage> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.FileResultMessage>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.FileResultMessage((global::System.Guid)args[0], (bool)args[1], (string)args[2]),
                    PropertyMetadataInitializer = _ => FileResultMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = FileResultMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileResultMessage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(bool), typeof(string) }, null),
                    SerializeHandler = FileResultMessageSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.FileResultMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FileResultMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.FileResultMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.FileResultMessage)obj).TransferId,
                Setter = static (obj, value) => __set_FileResultMessage_TransferId((global::VelneVik.Protocol.FileResultMessage)obj, value),
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransferId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileResultMessage).GetProperty("TransferId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.FileResultMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.FileResultMessage)obj).Success,
                Setter = static (obj, value) => __set_FileResultMessage_Success((global::VelneVik.Protocol.FileResultMessage)obj, value),
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Success",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileResultMessage).GetProperty("Success", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::VelneVik.Protocol.FileResultMessage),
                Converter = null,
                Getter = static obj => ((global::VelneVik.Protocol.FileResultMessage)obj).Error,
                Setter = static (obj, value) => __set_FileResultMessage_Error((global::VelneVik.Protocol.FileResultMessage)obj, value),
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Error",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.FileResultMessage).GetProperty("Error", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            return properties;
        }
        private void FileResultMessageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::VelneVik.Protocol.FileResultMessage value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_transferId, value.TransferId);
            writer.WriteBoolean(PropName_success, value.Success);
            writer.WriteString(PropName_error, value.Error);
            writer.WriteEndObject();
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] FileResultMessageCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "TransferId",
                ParameterType = typeof(global::System.Guid),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Success",
                ParameterType = typeof(bool),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Error",
                ParameterType = typeof(string),
                Position = 2,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true,
            }
        };
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.JoinMessage> JoinMessage
        {
            get => field ?? (field = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.JoinMessage>)Options.GetTypeInfo(typeof(global::VelneVik.Protocol.JoinMessage)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.JoinMessage> Create_JoinMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::VelneVik.Protocol.JoinMessage>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::VelneVik.Protocol.JoinMessage> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::VelneVik.Protocol.JoinMessage>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::VelneVik.Protocol.JoinMessage((string)args[0]),
                    PropertyMetadataInitializer = _ => JoinMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = JoinMessageCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::VelneVik.Protocol.JoinMessage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null),
                    SerializeHandler = JoinMessageSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::VelneVik.Protocol.JoinMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
