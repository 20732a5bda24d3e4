#nullable enable annotations
#nullable disable warnings

#pragma warning disable CS0162, CS0219, CS8600, CS8601, CS8602, CS8603, CS8604, CS8605, CS8606, CS8614, CS8615, CS8616, CS8618, CS8619, CS8620, CS8621, CS8622, CS8624, CS8625, CS8628, CS8629, CS8631, CS8632, CS8633, CS8634, CS8638, CS8643, CS8644, CS8645, CS8653, CS8654, CS8655, CS8656, CS8667, CS8670, CS8671, CS8680, CS8714, CS8762, CS8763, CS8764, CS8765, CS8766, CS8767, CS8768, CS8769, CS8770, CS8774, CS8776, CS8777, CS8819, CS8824, CS8825, CS8826, CS8915, CS9164, CS9165, CS9166, CS9167, CS9168, CS9236, CS9263, CS9264, CS9266, CS9267, CS9268, CS9270, CS9271, CS8786

namespace Zallavia.iRacingData.Results
{
    /// <summary>
    /// Source-generated <see cref="System.Text.Json.Serialization.JsonSerializerContext"/> for the specified root type(s).
    /// Note that using this type will trigger eager initialization of the original
    /// <see cref="System.Text.Json.JsonSerializerOptions"/> instance and all referenced <see cref="System.Text.Json.Serialization.JsonConverter"/> instances.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Zallavia.iRacingData.Results.SubsessionChartLap[]))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
    internal class SubsessionChartLapArrayContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Helmet> _Helmet;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap> _SubsessionChartLap;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap[]> _SubsessionChartLapArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> _TimeSpan;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.TimeSpan>> _NullableTimeSpan;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> _Int64;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<long>> _NullableInt64;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> _StringArray;

        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> singleton used by this context.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { WriteIndented = true };

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="bool"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::Zallavia.iRacingData.Common.Helmet"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Helmet> Helmet
        {
            get => _Helmet ?? (_Helmet = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Helmet>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Common.Helmet)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Helmet> Create_Helmet(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Helmet> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Common.Helmet>(options, out jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Common.Helmet> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Zallavia.iRacingData.Common.Helmet(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HelmetPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HelmetSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Common.Helmet>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HelmetPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).Pattern,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).Pattern = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Pattern",
                JsonPropertyName = "pattern",
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color1,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color1 = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Color1",
                JsonPropertyName = "color1",
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color2,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color2 = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Color2",
                JsonPropertyName = "color2",
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color3,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color3 = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Color3",
                JsonPropertyName = "color3",
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).FaceType,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).FaceType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FaceType",
                JsonPropertyName = "face_type",
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).HelmetType,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).HelmetType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HelmetType",
                JsonPropertyName = "helmet_type",
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            return properties;
        }
        private static readonly global::System.Text.Json.JsonEncodedText PropName_pattern = global::System.Text.Json.JsonEncodedText.Encode("pattern");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_color1 = global::System.Text.Json.JsonEncodedText.Encode("color1");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_color2 = global::System.Text.Json.JsonEncodedText.Encode("color2");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_color3 = global::System.Text.Json.JsonEncodedText.Encode("color3");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_face_type = global::System.Text.Json.JsonEncodedText.Encode("face_type");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_helmet_type = global::System.Text.Json.JsonEncodedText.Encode("helmet_type");

        private void HelmetSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Common.Helmet? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_pattern, value.Pattern);
            writer.WriteString(PropName_color1, value.Color1);
            writer.WriteString(PropName_color2, value.Color2);
            writer.WriteString(PropName_color3, value.Color3);
            writer.WriteNumber(PropName_face_type, value.FaceType);
            writer.WriteNumber(PropName_helmet_type, value.HelmetType);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::Zallavia.iRacingData.Results.SubsessionChartLap"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap> SubsessionChartLap
        {
            get => _SubsessionChartLap ?? (_SubsessionChartLap = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Results.SubsessionChartLap)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap> Create_SubsessionChartLap(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Results.SubsessionChartLap>(options, out jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Results.SubsessionChartLap> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Zallavia.iRacingData.Results.SubsessionChartLap(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SubsessionChartLapPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SubsessionChartLapPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[23];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionChartLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionChartLap)obj).LapPosition,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionChartLap)obj).LapPosition = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LapPosition",
                JsonPropertyName = "lap_position",
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionChartLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionChartLap)obj).IntervalRaw,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionChartLap)obj).IntervalRaw = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IntervalRaw",
                JsonPropertyName = "interval",
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionChartLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionChartLap)obj).IntervalUnits,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionChartLap)obj).IntervalUnits = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IntervalUnits",
                JsonPropertyName = "interval_units",
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.TimeSpan?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionChartLap),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Interval",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionChartLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionChartLap)obj).FastestLap,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionChartLap)obj).FastestLap = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FastestLap",
                JsonPropertyName = "fastest_lap",
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).GroupId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).GroupId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupId",
                JsonPropertyName = "group_id",
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).Name,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name",
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).CustomerId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).CustomerId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CustomerId",
                JsonPropertyName = "cust_id",
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).DisplayName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).DisplayName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DisplayName",
                JsonPropertyName = "display_name",
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).LapNumber,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).LapNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LapNumber",
                JsonPropertyName = "lap_number",
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).FlagsRaw,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).FlagsRaw = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FlagsRaw",
                JsonPropertyName = "flags",
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Results.LapFlags>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Flags",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).Incident,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).Incident = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Incident",
                JsonPropertyName = "incident",
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).SessionTime,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).SessionTime = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SessionTime",
                JsonPropertyName = "session_time",
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).SessionStartTime,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).SessionStartTime = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SessionStartTime",
                JsonPropertyName = "session_start_time",
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.TimeSpan?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = GetConverterForNullableProperty<global::System.TimeSpan>(new global::Zallavia.iRacingData.Converters.TenThousandthSecondDurationConverter(), options),
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).LapTime,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).LapTime = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LapTime",
                JsonPropertyName = "lap_time",
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).TeamFastestLap,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).TeamFastestLap = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TeamFastestLap",
                JsonPropertyName = "team_fastest_lap",
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).PersonalBestLap,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).PersonalBestLap = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PersonalBestLap",
                JsonPropertyName = "personal_best_lap",
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Common.Helmet>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).Helmet,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).Helmet = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Helmet",
                JsonPropertyName = "helmet",
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).LicenseLevel,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).LicenseLevel = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LicenseLevel",
                JsonPropertyName = "license_level",
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).CarNumber,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).CarNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CarNumber",
                JsonPropertyName = "car_number",
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).LapEvents,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).LapEvents = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LapEvents",
                JsonPropertyName = "lap_events",
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Results.SubsessionLap),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).AI,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Results.SubsessionLap)obj).AI = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AI",
                JsonPropertyName = "ai",
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            return properties;
        }

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::Zallavia.iRacingData.Results.SubsessionChartLap[]"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap[]> SubsessionChartLapArray
        {
            get => _SubsessionChartLapArray ?? (_SubsessionChartLapArray = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap[]>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Results.SubsessionChartLap[])));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap[]> Create_SubsessionChartLapArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap[]> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Results.SubsessionChartLap[]>(options, out jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Zallavia.iRacingData.Results.SubsessionChartLap[]> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = SubsessionChartLapArraySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Zallavia.iRacingData.Results.SubsessionChartLap>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void SubsessionChartLapArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Results.SubsessionChartLap[]? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                global::System.Text.Json.JsonSerializer.Serialize(writer, value[i], SubsessionChartLap);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::System.TimeSpan"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> TimeSpan
        {
            get => _TimeSpan ?? (_TimeSpan = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan>)Options.GetTypeInfo(typeof(global::System.TimeSpan)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> Create_TimeSpan(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan>(options, out jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.TimeSpan>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.TimeSpanConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::System.Nullable{T}"/> of <see cref="global::System.TimeSpan"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.TimeSpan>> NullableTimeSpan
        {
            get => _NullableTimeSpan ?? (_NullableTimeSpan = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.TimeSpan>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.TimeSpan>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.TimeSpan>> Create_NullableTimeSpan(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.TimeSpan>> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.TimeSpan>>(options, out jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.TimeSpan>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.TimeSpan>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="int"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ?? (_Int32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::System.Nullable{T}"/> of <see cref="int"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> NullableInt32
        {
            get => _NullableInt32 ?? (_NullableInt32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>>)Options.GetTypeInfo(typeof(global::System.Nullable<int>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<int>>(options, out jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<int>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="long"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> Int64
        {
            get => _Int64 ?? (_Int64 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>)Options.GetTypeInfo(typeof(long)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> Create_Int64(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<long>(options, out jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<long>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int64Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::System.Nullable{T}"/> of <see cref="long"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<long>> NullableInt64
        {
            get => _NullableInt64 ?? (_NullableInt64 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<long>>)Options.GetTypeInfo(typeof(global::System.Nullable<long>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<long>> Create_NullableInt64(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<long>> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<long>>(options, out jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<long>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<long>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="string"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="string[]"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> StringArray
        {
            get => _StringArray ?? (_StringArray = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]>)Options.GetTypeInfo(typeof(string[])));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> Create_StringArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<string[]>(options, out jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<string[]> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = StringArraySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<string>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void StringArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, string[]? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.JsonSerializerOptions"/> used to generate this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// The default instance of <see cref="SubsessionChartLapArrayContext"/>.
        /// </summary>
        public static SubsessionChartLapArrayContext Default { get; } = new SubsessionChartLapArrayContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Initializes a new instance of the <see cref="SubsessionChartLapArrayContext"/> class.
        /// </summary>
        public SubsessionChartLapArrayContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubsessionChartLapArrayContext"/> class
        /// with a specified <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        public SubsessionChartLapArrayContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null!;
            return false;
        }

        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                if (converter == null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        private static global::System.Text.Json.Serialization.JsonConverter<T?> GetConverterForNullableProperty<T>(global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options) where T : struct
        {
            if (converter.CanConvert(typeof(T?)))
            {
                return (global::System.Text.Json.Serialization.JsonConverter<T?>)ExpandConverter(typeof(T?), converter, options, validateCanConvert: false);
            }

            converter = ExpandConverter(typeof(T), converter, options);
            return global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<T>(global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<T>(options, converter));
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> contract for a specified type.
        /// </summary>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? jsonTypeInfo);
            return jsonTypeInfo!;
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Common.Helmet))
            {
                return Create_Helmet(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Results.SubsessionChartLap))
            {
                return Create_SubsessionChartLap(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Results.SubsessionChartLap[]))
            {
                return Create_SubsessionChartLapArray(options);
            }
            if (type == typeof(global::System.TimeSpan))
            {
                return Create_TimeSpan(options);
            }
            if (type == typeof(global::System.Nullable<global::System.TimeSpan>))
            {
                return Create_NullableTimeSpan(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(global::System.Nullable<int>))
            {
                return Create_NullableInt32(options);
            }
            if (type == typeof(long))
            {
                return Create_Int64(options);
            }
            if (type == typeof(global::System.Nullable<long>))
            {
                return Create_NullableInt64(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            if (type == typeof(string[]))
            {
                return Create_StringArray(options);
            }
            return null;
        }
    }
}
