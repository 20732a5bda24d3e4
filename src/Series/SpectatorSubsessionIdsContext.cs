/*
 * Describes how a SpectatorSubsessionIds object and the types it reaches (bool, EventType,
 * EventType[], int and int[]) are written to and read from JSON. A serializer asks its options for
 * a type's metadata, and the options call this class's resolver method. That method matches the
 * exact Type and calls one Create_ method, which first looks for a matching converter in
 * options.Converters and otherwise builds default metadata. The public typed properties cache that
 * metadata per instance. Writing can also go through the direct handlers, which emit the three
 * JSON fields in a fixed order using pre-encoded names, while reading relies on the property
 * getters and setters.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable ASPREC0028
#pragma warning disable SYSLIB1220
#pragma warning disable SYSLIB1223
namespace Zallavia.iRacingData.Series
{
    /// <summary>
    /// Only SpectatorSubsessionIds is registered as a root type; the other five types are handled
    /// because its properties reach them. WriteIndented = true becomes the default formatting for
    /// every context built without explicit options.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Zallavia.iRacingData.Series.SpectatorSubsessionIds))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    internal class SpectatorSubsessionIdsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// These defaults are shared. They are returned as GeneratedSerializerOptions and are
        /// copied to create the options of Default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions(){WriteIndented = true};

        /// <summary>
        /// The copy constructor gives Default its own options object with the same settings, so
        /// binding Default to its options does not tie s_defaultOptions to any context.
        /// </summary>
        public static global::Zallavia.iRacingData.Series.SpectatorSubsessionIdsContext Default { get; } = new global::Zallavia.iRacingData.Series.SpectatorSubsessionIdsContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passes no options, so the base class decides which options Options returns.
        /// </summary>
        public SpectatorSubsessionIdsContext() : base(null)
        {
        }

        /// <summary>
        /// The given options go to the base class. The Create_ methods read their Converters list,
        /// so converters must be added before metadata is first requested through these options.
        /// </summary>
        public SpectatorSubsessionIdsContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Scans the converters in list order and returns the first one whose CanConvert accepts
        /// the type. For example, if converters at index 0 and index 2 both accept int, the one at
        /// index 0 wins. Returns null when none matches, which makes the caller fall back to
        /// default metadata.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? runtimeConverter = options.Converters[i];
                if (runtimeConverter?.CanConvert(type) == true)
                {
                    // CanConvert has just returned true, so the check is skipped here; a factory
                    // is still expanded into a concrete converter.
                    return ExpandConverter(type, runtimeConverter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one that can be used directly for the type. A plain converter is
        /// returned unchanged, and a JsonConverterFactory is asked to create the real converter.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // This check runs only when the caller has not already tested CanConvert; an
            // incompatible converter raises InvalidOperationException instead of producing
            // metadata for the wrong type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                // The result of a factory must be a concrete, non-factory converter. A null result
                // or a nested factory would leave nothing to convert with, so both are rejected.
                if (converter is null or global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// When the options hold a converter for TJsonMetadataType, wraps it as value metadata. The
        /// type is then handled entirely by that converter, with no property or element metadata
        /// from this class.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // The runtime converter takes priority over every default that the Create_ methods
                // would otherwise build.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // On failure the out value is null and must not be used; each caller replaces it
            // before touching it.
            jsonTypeInfo = null!;
            return false;
        }

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Goes through Options rather than calling the resolver directly, so the options'
            // resolver chain and its cache are used. For a type the chain cannot resolve,
            // jsonTypeInfo stays null and null is returned.
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? jsonTypeInfo;
            Options.TryGetTypeInfo(type, out jsonTypeInfo);
            return jsonTypeInfo;
        }

        /// <summary>
        /// Dispatches on exact Type equality using the options passed in, not this.Options.
        /// Metadata is therefore built for whichever options are asking. A derived type or another
        /// collection shape such as List&lt;int&gt; falls through and returns null.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Common.EventType))
            {
                return Create_EventType(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Common.EventType[]))
            {
                return Create_EventTypeArray(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Series.SpectatorSubsessionIds))
            {
                return Create_SpectatorSubsessionIds(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(int[]))
            {
                return Create_Int32Array(options);
            }

            return null;
        }

        /// <summary>
        /// Caches the bool metadata for the Boolean property; it stays null until the first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The first read fetches the metadata through Options and casts it to the typed form;
            // later reads return the cached instance.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata, using a converter from the options if one exists and the built-in
        /// Boolean converter otherwise.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            // Records this context as the resolver that produced the metadata. Every Create_
            // method ends the same way, whichever branch supplied the converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Caches the EventType metadata that the EventType property and the array handler use.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.EventType>? _EventType;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.EventType> EventType
        {
            get => _EventType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.EventType>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Common.EventType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.EventType> Create_EventType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Common.EventType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.EventType> jsonTypeInfo))
            {
                // The default enum converter is built against the options. Any enum converter
                // listed in options.Converters, such as a string enum converter, has already been
                // chosen by the check above.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Zallavia.iRacingData.Common.EventType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Zallavia.iRacingData.Common.EventType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Caches the metadata for an EventType array.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.EventType[]>? _EventTypeArray;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.EventType[]> EventTypeArray
        {
            get => _EventTypeArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.EventType[]>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Common.EventType[]));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.EventType[]> Create_EventTypeArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Common.EventType[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.EventType[]> jsonTypeInfo))
            {
                // No ObjectCreator is supplied because arrays are built by the library's array
                // handling when reading. SerializeHandler provides the direct writer.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Zallavia.iRacingData.Common.EventType[]> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = EventTypeArraySerializeHandler
                };

                // The type argument is the element type, EventType, so each element is read with
                // EventType metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Zallavia.iRacingData.Common.EventType>(options, objectInfo);
                // Null means no number-handling override at the type level.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "The relevant types are annotated in the source generation spec.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "The relevant types are annotated in the source generation spec.")]
        private void EventTypeArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Common.EventType[]? value)
        {
            // A null array becomes JSON null rather than an empty array. An empty array, by
            // contrast, produces [].
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                // Each element goes through the EventType metadata property, so a custom enum
                // converter from the options also controls how array elements are written.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value[i], EventType);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Caches the metadata for the root type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Series.SpectatorSubsessionIds>? _SpectatorSubsessionIds;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Series.SpectatorSubsessionIds> SpectatorSubsessionIds
        {
            get => _SpectatorSubsessionIds ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Series.SpectatorSubsessionIds>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Series.SpectatorSubsessionIds));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Series.SpectatorSubsessionIds> Create_SpectatorSubsessionIds(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Series.SpectatorSubsessionIds>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Series.SpectatorSubsessionIds> jsonTypeInfo))
            {
                // Reading creates the object with its parameterless constructor and then assigns
                // properties through the setters defined in SpectatorSubsessionIdsPropInit. No
                // constructor parameters are bound.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Series.SpectatorSubsessionIds> objectInfo = new()
                {
                    ObjectCreator = () => new global::Zallavia.iRacingData.Series.SpectatorSubsessionIds(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SpectatorSubsessionIdsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SpectatorSubsessionIdsSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Series.SpectatorSubsessionIds>(options, objectInfo);
                // No type-level number-handling override, so the options decide.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "The relevant types are annotated in the source generation spec.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "The relevant types are annotated in the source generation spec.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SpectatorSubsessionIdsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Maps EventTypes to the JSON name "event_types".
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Common.EventType[]?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Series.SpectatorSubsessionIds),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Series.SpectatorSubsessionIds)obj).EventTypes,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Series.SpectatorSubsessionIds)obj).EventTypes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EventTypes",
                JsonPropertyName = "event_types"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Maps Success to "success". As a bool it cannot hold null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Series.SpectatorSubsessionIds),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Series.SpectatorSubsessionIds)obj).Success,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Series.SpectatorSubsessionIds)obj).Success = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Success",
                JsonPropertyName = "success"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Maps SubsessionIdentifiers to "subsession_ids", so the JSON name and the C# name
            // differ.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int[]?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Series.SpectatorSubsessionIds),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Series.SpectatorSubsessionIds)obj).SubsessionIdentifiers,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Series.SpectatorSubsessionIds)obj).SubsessionIdentifiers = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubsessionIdentifiers",
                JsonPropertyName = "subsession_ids"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// The names are encoded once and reused on every write. They must match the
        /// JsonPropertyName values above; otherwise the direct writer and metadata-based reading
        /// would use different field names.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_event_types = global::System.Text.Json.JsonEncodedText.Encode("event_types");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_success = global::System.Text.Json.JsonEncodedText.Encode("success");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_subsession_ids = global::System.Text.Json.JsonEncodedText.Encode("subsession_ids");

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "The relevant types are annotated in the source generation spec.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "The relevant types are annotated in the source generation spec.")]
        private void SpectatorSubsessionIdsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Series.SpectatorSubsessionIds? value)
        {
            // A null object becomes JSON null, and no properties are written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // For example, EventTypes null, Success true and SubsessionIdentifiers {7, 12} produce
            // {"event_types":null,"success":true,"subsession_ids":[7,12]}, indented if the writer
            // is set to indent.
            writer.WriteStartObject();

            // The name is written first, and the array handler then writes only the value, which
            // may be null or an array.
            writer.WritePropertyName(PropName_event_types);
            EventTypeArraySerializeHandler(writer, value.EventTypes);
            // The bool is written together with its name in one call, so no separate name step is
            // needed.
            writer.WriteBoolean(PropName_success, value.Success);
            writer.WritePropertyName(PropName_subsession_ids);
            // The int array is written the same way as EventTypes: name first, then the handler
            // writes the value.
            Int32ArraySerializeHandler(writer, value.SubsessionIdentifiers);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the int metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // Lazily fetched through Options on first read, then returned from the cache.
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        /// <summary>
        /// Builds int metadata, using a converter from the options if one exists and the built-in
        /// Int32 converter otherwise.
        /// </summary>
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
        /// Caches the metadata for an int array.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]>? _Int32Array;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]> Int32Array
        {
            get => _Int32Array ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]>)Options.GetTypeInfo(typeof(int[]));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]> Create_Int32Array(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]> jsonTypeInfo))
            {
                // As with EventType arrays, there is no creator for reading, and a direct handler
                // for writing.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<int[]> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = Int32ArraySerializeHandler
                };

                // The element type is int, so reading each element uses the int metadata above.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<int>(options, objectInfo);
                // No type-level number-handling override.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "The relevant types are annotated in the source generation spec.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "The relevant types are annotated in the source generation spec.")]
        private void Int32ArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, int[]? value)
        {
            // A null array becomes JSON null. An empty array, by contrast, produces [].
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // Each element is written as a raw JSON number without looking up metadata. For
            // example, {3, -1} becomes [3,-1].
            for (int i = 0; i < value.Length; i++)
            {
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }
    }
}
#pragma warning restore ASPREC0028
#pragma warning restore SYSLIB1220
#pragma warning restore SYSLIB1223
#pragma warning restore CS0612
#pragma warning restore CS1591
