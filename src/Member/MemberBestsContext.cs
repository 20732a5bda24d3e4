#pragma warning disable CS0618 // Disable warning about types or members marked as obsolete within the same assembly
namespace Zallavia.iRacingData.Member
{
    /// <summary>
    /// Source generated JSON type information.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Zallavia.iRacingData.Member.MemberBests))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
        WriteIndented = true)]
    internal class MemberBestsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Backing cache for the Track property. It stays null until the first read, and that read
        /// stores whatever Options.GetTypeInfo returns, so later reads on the same context instance
        /// skip the lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Track>? _Track;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Track> Track => _Track ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Track>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Common.Track));

        /// <summary>
        /// Builds the Track contract for the given options. Options.GetTypeInfo reaches this method
        /// through the resolver's type switch. The result is either a value contract wrapping a
        /// runtime converter or an object contract whose properties come from TrackPropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Track> Create_Track(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter in options.Converters that claims Track replaces the whole object
            // contract, so none of the per-property setup below runs, including the ConfigName
            // converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Common.Track>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Track> jsonTypeInfo))
            {
                // The parameterless constructor creates instances during deserialization. With
                // both constructor-parameter entries null, every JSON value reaches the object
                // through a property setter.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Common.Track> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Common.Track>
                {
                    ObjectCreator = static () => new global::Zallavia.iRacingData.Common.Track(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TrackPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // SerializeHandler is null for Track, so writing a Track always walks the property
                // metadata, which keeps the ConfigName converter in effect.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number parsing and writing to whatever the options
                // specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches mark this context as the resolver that produced the contract,
            // including the converter branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns Track's five property descriptors in declaration order: track_id, track_name,
        /// config_name, category_id, category. The array length fixed below must match the number
        /// of entries filled in, or a slot is left null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TrackPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Five slots, one for each property assigned to properties[0] through properties[4]
            // below.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Each descriptor pairs a CLR property with its snake_case JSON name and supplies
            // static getter and setter lambdas that cast the untyped object back to Track. A
            // rename therefore has to touch PropertyName, JsonPropertyName and both lambdas
            // together.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Track),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Track)obj).TrackId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Track)obj).TrackId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TrackId",
                JsonPropertyName = "track_id"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Track),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Track)obj).TrackName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Track)obj).TrackName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TrackName",
                JsonPropertyName = "track_name"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // ConfigName is the only Track member with its own converter. ExpandConverter runs
            // with validation on, so if TrackConfigNameNaConverter reports that it cannot convert
            // string, building this list throws InvalidOperationException rather than quietly
            // falling back to the default string handling.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Track),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<string>)ExpandConverter(typeof(string), new global::Zallavia.iRacingData.Converters.TrackConfigNameNaConverter(), options, true),
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Track)obj).ConfigName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Track)obj).ConfigName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConfigName",
                JsonPropertyName = "config_name"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // CategoryId is nullable, so the descriptor is typed int? and a JSON null reaches the
            // setter as a null value rather than failing an int conversion.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Track),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Track)obj).CategoryId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Track)obj).CategoryId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CategoryId",
                JsonPropertyName = "category_id"
            };

            // The explicit Nullable<int> type argument keeps the property info typed to int? and
            // not to the underlying int.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info3);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Track),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Track)obj).Category,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Track)obj).Category = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Category",
                JsonPropertyName = "category"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            return properties;
        }

        /// <summary>
        /// Backing cache for the CarsDriven contract. It follows the same lazy fill-on-first-read
        /// pattern as _Track.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.CarsDriven>? _CarsDriven;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.CarsDriven> CarsDriven => _CarsDriven ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.CarsDriven>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Member.CarsDriven));

        /// <summary>
        /// Builds the CarsDriven contract. It matches Create_Track except that it registers a
        /// direct writer, so serialization can bypass the property metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.CarsDriven> Create_CarsDriven(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Member.CarsDriven>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.CarsDriven> jsonTypeInfo))
            {
                // SerializeHandler points at CarsDrivenSerializeHandler. The JSON names that
                // method writes must stay in step with the JsonPropertyName values in
                // CarsDrivenPropInit, or the two ways of writing a CarsDriven will produce
                // different output.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Member.CarsDriven> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Member.CarsDriven>
                {
                    ObjectCreator = static () => new global::Zallavia.iRacingData.Member.CarsDriven(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CarsDrivenPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CarsDrivenSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes CarsDriven's two properties, car_id as int and car_name as string, in the same
        /// order the direct writer emits them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CarsDrivenPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.CarsDriven),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.CarsDriven)obj).CarId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.CarsDriven)obj).CarId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CarId",
                JsonPropertyName = "car_id"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.CarsDriven),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.CarsDriven)obj).CarName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.CarsDriven)obj).CarName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CarName",
                JsonPropertyName = "car_name"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }

        /// <summary>
        /// Writes one CarsDriven directly. A null value becomes a JSON null, and any other value
        /// becomes an object with car_id and then car_name. For example, CarId 12 with CarName "X"
        /// produces {"car_id":12,"car_name":"X"}, indented when the writer is set up that way.
        /// </summary>
        private void CarsDrivenSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Member.CarsDriven? value)
        {
            // The array writer passes each element here, so a null slot in a CarsDriven[] shows up
            // as null in the JSON array instead of throwing.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // PropName_car_id is encoded once and shared with MemberBestsSerializeHandler.
            // Changing that field changes the key in both objects.
            writer.WriteNumber(PropName_car_id, value.CarId);
            // WriteString writes a null CarName as a JSON null value.
            writer.WriteString(PropName_car_name, value.CarName);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Backing cache for the CarsDriven[] contract. The nullable annotation on the element type
        /// has no effect at run time, so the lookup uses plain typeof(CarsDriven[]).
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.CarsDriven[]?>? _CarsDrivenArray;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.CarsDriven[]?> CarsDrivenArray => _CarsDrivenArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.CarsDriven[]?>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Member.CarsDriven[]));

        /// <summary>
        /// Builds the array contract for CarsDriven[]. It uses the same runtime-converter check
        /// first, then array metadata with a direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.CarsDriven[]?> Create_CarsDrivenArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Member.CarsDriven[]?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.CarsDriven[]?> jsonTypeInfo))
            {
                // ObjectCreator stays null because the library builds arrays itself during
                // deserialization. SerializeHandler routes writing through
                // CarsDrivenArraySerializeHandler.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Zallavia.iRacingData.Member.CarsDriven[]?> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = CarsDrivenArraySerializeHandler
                };

                // The element type argument CarsDriven lets the library resolve element contracts
                // through this same resolver when it reads or writes items.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Zallavia.iRacingData.Member.CarsDriven>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a CarsDriven[] as a JSON array by calling CarsDrivenSerializeHandler for each
        /// element in index order. A null array becomes JSON null, and an empty array becomes [].
        /// </summary>
        private void CarsDrivenArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Member.CarsDriven[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // The loop runs by index over value.Length, so element order in the JSON always
            // follows array order.
            for (int i = 0; i < value.Length; i++)
            {
                // Calling the element writer directly keeps the whole array on the direct path
                // with no contract lookup per item.
                CarsDrivenSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Backing cache for the MemberBest contract. MemberBestArraySerializeHandler reads it
        /// through the MemberBest property for every element it writes.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBest>? _MemberBest;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBest> MemberBest => _MemberBest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBest>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Member.MemberBest));

        /// <summary>
        /// Builds the MemberBest contract. Like Track it has no direct writer, so its Track and
        /// BestLapTime members are always written through property metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBest> Create_MemberBest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Member.MemberBest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBest> jsonTypeInfo))
            {
                // A null SerializeHandler here is why the MemberBest array writer cannot call an
                // element writer directly and instead goes through JsonSerializer.Serialize.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Member.MemberBest> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Member.MemberBest>
                {
                    ObjectCreator = static () => new global::Zallavia.iRacingData.Member.MemberBest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MemberBestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes MemberBest's three properties: the nested track object, event_type as string,
        /// and best_lap_time as a nullable TimeSpan that has its own converter.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MemberBestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // The Track-typed descriptor makes the library fetch Track's contract from this
            // resolver, which brings in Create_Track and TrackPropInit when a MemberBest is first
            // used.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Common.Track> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberBest),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberBest)obj).Track,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberBest)obj).Track = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Track",
                JsonPropertyName = "track"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberBest),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberBest)obj).EventType,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberBest)obj).EventType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EventType",
                JsonPropertyName = "event_type"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // GetConverterForNullableProperty adapts TenThousandthSecondDurationConverter to
            // TimeSpan?. If the converter accepts TimeSpan? itself it is used as is; otherwise it
            // is expanded for TimeSpan and wrapped in a nullable converter.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.TimeSpan?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberBest),
                Converter = GetConverterForNullableProperty<global::System.TimeSpan>(new global::Zallavia.iRacingData.Converters.TenThousandthSecondDurationConverter(), options),
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberBest)obj).BestLapTime,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberBest)obj).BestLapTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BestLapTime",
                JsonPropertyName = "best_lap_time"
            };

            // Typing the property info as Nullable<TimeSpan> matches the converter produced above,
            // whose type is JsonConverter<TimeSpan?>.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.TimeSpan>>(options, info2);
            return properties;
        }

        /// <summary>
        /// Backing cache for the MemberBest[] contract, filled on first read like the others.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBest[]?>? _MemberBestArray;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBest[]?> MemberBestArray => _MemberBestArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBest[]?>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Member.MemberBest[]));

        /// <summary>
        /// Builds the MemberBest[] contract: a runtime converter if one claims the type, otherwise
        /// array metadata with MemberBestArraySerializeHandler as the writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBest[]?> Create_MemberBestArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Member.MemberBest[]?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBest[]?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Zallavia.iRacingData.Member.MemberBest[]?> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = MemberBestArraySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Zallavia.iRacingData.Member.MemberBest>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a MemberBest[] as a JSON array, or as JSON null when the array is null.
        /// MemberBest has no direct writer, so each element goes through the full serializer with
        /// its metadata contract.
        /// </summary>
        private void MemberBestArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Member.MemberBest[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                // Passing this.MemberBest fills that cache on the first element and reuses it for
                // the rest. Each element is written with the ConfigName and BestLapTime converters
                // applied, and a null element is written as JSON null.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value[i], this.MemberBest);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Backing cache for the root MemberBests contract, the type named in the JsonSerializable
        /// attribute on the class.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBests>? _MemberBests;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBests> MemberBests => _MemberBests ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBests>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Member.MemberBests));

        /// <summary>
        /// Builds the root MemberBests contract. It pairs the object metadata from
        /// MemberBestsPropInit with MemberBestsSerializeHandler, which writes the whole object
        /// graph directly.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBests> Create_MemberBests(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Member.MemberBests>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberBests> jsonTypeInfo))
            {
                // The four JsonPropertyName values in MemberBestsPropInit must match the PropName_
                // fields that MemberBestsSerializeHandler writes, so that reading and writing
                // agree on key names.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Member.MemberBests> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Member.MemberBests>
                {
                    ObjectCreator = static () => new global::Zallavia.iRacingData.Member.MemberBests(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MemberBestsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = MemberBestsSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes MemberBests' four properties in the order cars_driven, bests, car_id, cust_id.
        /// The two array-typed entries pull in the CarsDriven[] and MemberBest[] contracts from
        /// this resolver.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MemberBestsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Four slots, matching properties[0] through properties[3] below.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Member.CarsDriven[]> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberBests),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberBests)obj).CarsDriven,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberBests)obj).CarsDriven = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CarsDriven",
                JsonPropertyName = "cars_driven"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Member.MemberBest[]> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberBests),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberBests)obj).Bests,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberBests)obj).Bests = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bests",
                JsonPropertyName = "bests"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberBests),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberBests)obj).CarId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberBests)obj).CarId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CarId",
                JsonPropertyName = "car_id"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // The CLR name CustomerId maps to the JSON key cust_id, which PropName_cust_id also
            // spells. A change to one key has to be made in both places.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberBests),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberBests)obj).CustomerId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberBests)obj).CustomerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CustomerId",
                JsonPropertyName = "cust_id"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            return properties;
        }

        /// <summary>
        /// Writes a MemberBests directly. A null root becomes JSON null. Otherwise it emits an
        /// object with the keys cars_driven, bests, car_id and cust_id in that fixed order, handing
        /// the two arrays to their own writers.
        /// </summary>
        private void MemberBestsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Member.MemberBests? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each WritePropertyName below has to be followed by exactly one value, which the
            // array handlers always supply, either an array or null, so the object stays well
            // formed.
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_cars_driven);
            // A null CarsDriven array comes out as "cars_driven": null rather than the key being
            // left out.
            CarsDrivenArraySerializeHandler(writer, value.CarsDriven);
            writer.WritePropertyName(PropName_bests);
            // A null Bests array likewise comes out as "bests": null. Its elements go through the
            // serializer, unlike the CarsDriven elements.
            MemberBestArraySerializeHandler(writer, value.Bests);
            writer.WriteNumber(PropName_car_id, value.CarId);
            writer.WriteNumber(PropName_cust_id, value.CustomerId);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Backing cache for the TimeSpan value contract. The MemberBest setup only uses TimeSpan
        /// through its nullable form and custom converter, but the resolver still answers for the
        /// plain type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan>? _TimeSpan;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> TimeSpan => _TimeSpan ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan>)Options.GetTypeInfo(typeof(global::System.TimeSpan));

        /// <summary>
        /// Builds the TimeSpan contract. A runtime converter for TimeSpan wins; otherwise the
        /// library's built-in TimeSpan converter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> Create_TimeSpan(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> jsonTypeInfo))
            {
                // This branch does not involve TenThousandthSecondDurationConverter, which is
                // attached only to the BestLapTime property. A standalone TimeSpan is written in
                // the built-in format.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.TimeSpan>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.TimeSpanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Backing cache for the TimeSpan? contract, filled on first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?>? _NullableTimeSpan;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?> NullableTimeSpan => _NullableTimeSpan ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?>)Options.GetTypeInfo(typeof(global::System.TimeSpan?));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?> Create_NullableTimeSpan(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the TimeSpan converter found in these options, so a
                // runtime converter registered for TimeSpan also shapes the TimeSpan? values built
                // here.
                global::System.Text.Json.Serialization.JsonConverter<global::System.TimeSpan?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.TimeSpan>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.TimeSpan?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Backing cache for the int contract used by TrackId, CarId and CustomerId.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32 => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Backing cache for the int? contract used by CategoryId.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                // As with TimeSpan?, the nullable converter is derived from whatever int converter
                // the options supply.
                global::System.Text.Json.Serialization.JsonConverter<int?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Backing cache for the string contract used by the name, category and event-type
        /// properties.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                // Uses the built-in string converter. ConfigName does not use this contract's
                // converter because its descriptor names its own.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The base class reads this to learn the options the contract was built for, which here
        /// means indented output and all other settings at their defaults.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Shared default settings. Only WriteIndented differs from a fresh JsonSerializerOptions.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            WriteIndented = true
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerContext" /> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions" /> instance.
        /// </summary>
        public static global::Zallavia.iRacingData.Member.MemberBestsContext Default { get; } = new global::Zallavia.iRacingData.Member.MemberBestsContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberBestsContext" /> class.
        /// </summary>
        public MemberBestsContext() : base(null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MemberBestsContext" /> class
        /// with a specified <see cref="global::System.Text.Json.JsonSerializerOptions" />.
        /// </summary>
        /// <param name="options">The runtime options to use during serialization and deserialization.</param>

        public MemberBestsContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// The property names are escaped and encoded once into static fields, so the direct
        /// writers can emit keys without re-encoding them on every call. Each string must equal the
        /// matching JsonPropertyName in the PropInit methods.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_car_id = global::System.Text.Json.JsonEncodedText.Encode("car_id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_car_name = global::System.Text.Json.JsonEncodedText.Encode("car_name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_cars_driven = global::System.Text.Json.JsonEncodedText.Encode("cars_driven");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_bests = global::System.Text.Json.JsonEncodedText.Encode("bests");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_cust_id = global::System.Text.Json.JsonEncodedText.Encode("cust_id");
        /// <summary>
        /// Checks whether options.Converters holds a converter for TJsonMetadataType. If it does,
        /// returns true with a value contract that hands the whole type to that converter. If not,
        /// returns false and sets jsonTypeInfo to null, so callers must assign it before use, as
        /// every Create_ method does.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // Only converters added to the options count here. Converters attached to properties
            // in the PropInit methods are not consulted.
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out parameter has to be assigned on every path, so the false result sets it to
            // null.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order and returns the first converter whose CanConvert
        /// accepts the type, expanded if it is a factory. For example, with converters [A for int,
        /// B for Track], a Track lookup returns B. Returns null when nothing matches, including
        /// when the list is empty.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                // The null-conditional check skips null entries in the list instead of throwing.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert was just checked, so validation is turned off to avoid asking the
                    // converter a second time.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for the given type. It optionally checks CanConvert
        /// first, then resolves a JsonConverterFactory into the concrete converter it creates. It
        /// throws InvalidOperationException on a mismatch or on a bad factory result.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // Validation is on by default. The ConfigName setup passes true explicitly, and
            // GetConverterForNullableProperty relies on the default for its second branch.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory cannot convert values itself, so it has to be asked for a converter
            // specific to this type and these options.
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);

                // A factory that returns null or another factory would leave nothing to convert
                // with, so both cases throw immediately and the error names the factory type.
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Produces a JsonConverter&lt;T?&gt; for a nullable property from a converter that may
        /// handle either T? or only T. For TimeSpan, a converter that accepts TimeSpan? is expanded
        /// as it is; one that accepts only TimeSpan is wrapped so that JSON null maps to a null
        /// value.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter<TJsonMetadataType?> GetConverterForNullableProperty<TJsonMetadataType>(global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options)
            where TJsonMetadataType : struct
        {
            // This first branch uses the converter's own null handling when it declares support
            // for the nullable type.
            if (converter.CanConvert(typeof(TJsonMetadataType?)))
            {
                return (global::System.Text.Json.Serialization.JsonConverter<TJsonMetadataType?>)ExpandConverter(typeof(TJsonMetadataType?), converter, options, validateCanConvert: false);
            }

            // Expanded with validation, so a converter that accepts neither T? nor T throws here
            // instead of failing later during conversion.
            converter = ExpandConverter(typeof(TJsonMetadataType), converter, options);
            // The wrapping goes through a temporary value contract for T, letting the library's
            // nullable converter delegate non-null values to the expanded converter.
            return global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<TJsonMetadataType>(global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter));
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> contract for a specified type.
        /// </summary>
        /// <param name="type">The type for which to retrieve the JSON contract.</param>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Returns the contract cached in Options for the type. When the type is not one this
            // context handles, TryGetTypeInfo leaves jsonTypeInfo null and the method returns null
            // instead of throwing.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? jsonTypeInfo);
            return jsonTypeInfo;
        }

        /// <summary>
        /// Resolver entry point that the options call. It matches the requested type by exact
        /// equality against the eleven supported types and builds a new contract against the
        /// supplied options, not this context's own Options. Derived or unlisted types fall through
        /// to null.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // The checks use exact Type equality, so their order does not matter and each type has
            // exactly one matching branch.
            if (type == typeof(global::Zallavia.iRacingData.Common.Track))
            {
                return Create_Track(options);
            }

            if (type == typeof(global::Zallavia.iRacingData.Member.CarsDriven))
            {
                return Create_CarsDriven(options);
            }

            if (type == typeof(global::Zallavia.iRacingData.Member.CarsDriven[]))
            {
                return Create_CarsDrivenArray(options);
            }

            if (type == typeof(global::Zallavia.iRacingData.Member.MemberBest))
            {
                return Create_MemberBest(options);
            }

            if (type == typeof(global::Zallavia.iRacingData.Member.MemberBest[]))
            {
                return Create_MemberBestArray(options);
            }

            if (type == typeof(global::Zallavia.iRacingData.Member.MemberBests))
            {
                return Create_MemberBests(options);
            }

            if (type == typeof(global::System.TimeSpan))
            {
                return Create_TimeSpan(options);
            }

            if (type == typeof(global::System.TimeSpan?))
            {
                return Create_NullableTimeSpan(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // A null result tells the caller that this resolver has no contract for the type.
            return null;
        }
    }
}
#pragma warning restore CS0618
