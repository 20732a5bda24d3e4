/*
 * Reads and writes JSON arrays of team season standings, each holding nested car rows and driver
 * rows, with one license object per driver. A type request reaches this class in one of two ways.
 * The public GetTypeInfo override asks Options. The explicit resolver method matches the type
 * exactly and calls the matching Create_ method. Each Create_ method first lets a converter
 * registered on the options take the type; otherwise it builds metadata from a property table plus
 * a direct write handler. The write handlers call one another down the tree: team array, team row,
 * car and driver arrays, driver row, license.
 */
#nullable disable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS8601 // Possible null reference assignment

namespace Zallavia.iRacingData.Stats
{
    /// <summary>
    /// Declares SeasonTeamStanding[] as the root type. License, SeasonTeamStandingCar,
    /// SeasonTeamStandingDriver, their arrays, and the int, decimal, float, bool and string members are
    /// covered because they are reachable from that root. Any other type gets null from the
    /// resolver method below. The indenting setting is copied into s_defaultOptions, so Default
    /// writes indented JSON. An instance given its own options follows whatever WriteIndented those
    /// options carry.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding[]))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
    internal class SeasonTeamStandingArrayContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// These are per-instance caches behind the public typed properties. Each starts null and
        /// is filled on the first read through Options. Two context instances built with different
        /// options therefore keep separate metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        /// <summary>
        /// Cache for the Decimal property. The three avg_* members of both row types depend on the
        /// metadata stored here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        /// <summary>
        /// Cache for the Single property. float appears only in the license safety_rating member,
        /// so this is filled only when that type is asked for.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> _Single;
        /// <summary>
        /// Cache for License metadata. License sits in the Common namespace and is reached only
        /// through the license member of driver rows.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.License> _License;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding> _SeasonTeamStanding;
        /// <summary>
        /// Cache for the root type named in the JsonSerializable attribute. Every other cached type
        /// is reachable from it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding[]> _SeasonTeamStandingArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar> _SeasonTeamStandingCar;
        /// <summary>
        /// Cache for the car array metadata used by the cars member of team rows.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]> _SeasonTeamStandingCarArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver> _SeasonTeamStandingDriver;
        /// <summary>
        /// Cache for the driver array metadata used by the drivers member of team rows.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]> _SeasonTeamStandingDriverArray;
        /// <summary>
        /// Cache for int metadata. int is the most common member type across all four object types
        /// here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        /// <summary>
        /// Cache for string metadata, used by display_name and by the license's category, color and
        /// group_name.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// Template options with only WriteIndented set; every other setting keeps its
        /// JsonSerializerOptions default. Default is built on a copy, so this object itself is
        /// never passed to the base constructor. The same object is returned as
        /// GeneratedSerializerOptions. Changing a setting here changes both what Default copies and
        /// what GeneratedSerializerOptions reports.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { WriteIndented = true };

        /// <summary>
        /// The default context, using a copy of the source-generated <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        public static global::Zallavia.iRacingData.Stats.SeasonTeamStandingArrayContext Default { get; } = new global::Zallavia.iRacingData.Stats.SeasonTeamStandingArrayContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="SeasonTeamStandingArrayContext"/> class.
        /// </summary>
        public SeasonTeamStandingArrayContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SeasonTeamStandingArrayContext"/> class
        /// with the specified <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        public SeasonTeamStandingArrayContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Gives converters registered on the options the first claim on a type. When one matches,
        /// the returned metadata just wraps that converter, so the property table and the write
        /// handler for that type are never built. For example, options carrying a converter that
        /// accepts License make Create_License return value metadata around it, and LicensePropInit
        /// never runs. When no converter accepts the type, the method returns false and the calling
        /// Create_ method builds its own metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // The question each registered converter's CanConvert answers is about the exact
            // closed type argument, such as SeasonTeamStanding[] rather than its element type.
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            // A null result means no registered converter accepted the type, which includes an
            // options object with an empty Converters list.
            if (converter != null)
            {
                // CreateValueInfo treats the type as one opaque value handled entirely by the
                // converter. No property list or write handler is attached, even for object types
                // such as SeasonTeamStanding.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out parameter must be assigned on every path. Every caller replaces this null as
            // soon as false comes back, so it never escapes.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Walks options.Converters in list order and returns at the first converter whose
        /// CanConvert says yes. If two registered converters both accept a type, the one earlier in
        /// the list wins. It returns null when nothing matches, including when the list is empty.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Indexing with Count rather than foreach keeps the scan to plain list reads. Each
            // pass inspects one registered converter.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                // A null entry in the list gives a null comparison result, which is not equal to
                // true. Such entries are skipped instead of throwing.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert was just checked for this exact type, so validation is turned off
                    // to avoid asking twice. A factory is still expanded into a concrete converter
                    // before it is returned.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a matched converter into one that can be wrapped for the type. A plain converter
        /// comes back unchanged; a factory is asked for the concrete converter.
        /// InvalidOperationException is thrown in two cases: validation is on and the converter
        /// rejects the type, or the factory returns null or another factory.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // Only callers passing validateCanConvert as true reach this check. The path from
            // GetRuntimeConverterForType always passes false and skips it.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                // The message names both the converter's runtime type and the requested type, so a
                // mismatch shows which registration was wrong.
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // Factories cannot be wrapped directly. Only the concrete converter they produce can
            // serialize values of the type.
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                // The ! does not stop a null from arriving. The test on the next line still
                // catches a null result.
                converter = factory.CreateConverter(type, options)!;
                // A factory that returns another factory is rejected rather than expanded again,
                // so expansion goes only one level deep.
                if (converter is null or global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    // The message names the factory type, not the type being resolved, because the
                    // factory broke the rule.
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            // At this point converter is never a factory and never null, whichever branch ran.
            return converter;
        }
        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the specified type.
        /// </summary>
        /// <param name="type">The type to retrieve metadata for.</param>
        /// <returns>The resolved <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the specified type, or <see langword="null"/> if the context does not provide metadata for this type.</returns>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Asks Options rather than calling the resolver method directly, so the options' own
            // cache and resolver decide the result. For the context's own options, that resolver
            // is this context and leads to the explicit GetTypeInfo below. The boolean result is
            // ignored and info is returned as it stands: metadata when found, null for an
            // uncovered type.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? info);
            return info;
        }


        /// <summary>
        /// Dispatches by exact Type equality over twelve types and builds new metadata with the
        /// options passed in. It caches nothing itself, so calling it twice for the same type
        /// builds two JsonTypeInfo objects; caching belongs to the options. Types not listed, such
        /// as int?, List&lt;SeasonTeamStanding&gt; or a class derived from SeasonTeamStanding, fall
        /// through to null.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Each test compares against one distinct type, so the order of tests does not change
            // the result. It only changes how many comparisons a late type costs: string, the
            // last, needs all twelve.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            if (type == typeof(float))
            {
                return Create_Single(options);
            }

            // License is checked by its full Common namespace name. Another class named License
            // elsewhere would not match.
            if (type == typeof(global::Zallavia.iRacingData.Common.License))
            {
                return Create_License(options);
            }

            // Team rows, the elements of the root array.
            if (type == typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding))
            {
                return Create_SeasonTeamStanding(options);
            }

            // The root array itself. Its element type and the nested car and driver arrays are
            // covered because the root reaches them.
            if (type == typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding[]))
            {
                return Create_SeasonTeamStandingArray(options);
            }

            // Car rows, reached only through the cars member of team rows.
            if (type == typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar))
            {
                return Create_SeasonTeamStandingCar(options);
            }

            if (type == typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]))
            {
                return Create_SeasonTeamStandingCarArray(options);
            }

            // Driver rows, reached only through the drivers member of team rows.
            if (type == typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver))
            {
                return Create_SeasonTeamStandingDriver(options);
            }

            if (type == typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]))
            {
                return Create_SeasonTeamStandingDriverArray(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Returning null instead of throwing lets a resolver chain on the options try another
            // resolver for types this context does not cover.
            return null;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The value comes from Options, so it is whatever the options' resolver produces for
            // bool. The ??= stores it in the instance field, and later reads skip the lookup. Two
            // threads reading at once may both perform the lookup; the later store wins, and both
            // get metadata for the same type.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// bool metadata, needed only for week_dropped in team rows and driver rows. The built-in
        /// BooleanConverter is used only when no converter on the options accepts bool.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Records this context as the resolver that produced the metadata. It is set on both
            // paths, whether the metadata wraps a registered converter or the built-in one.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // Lazy decimal lookup through Options, cached in _Decimal after the first read,
            // following the same pattern as Boolean.
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        /// <summary>
        /// decimal metadata, used by the avg_* members of team rows and driver rows.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A decimal converter on the options replaces DecimalConverter for all three averages
            // in both row types at once.
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // Fallback path: the built-in decimal converter, wrapped as value metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            // Records this context as the origin, as every Create_ method does before returning.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Single
        {
            // Lazy float lookup, cached in _Single after the first read.
            get => _Single ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float>)Options.GetTypeInfo(typeof(float));
        }

        /// <summary>
        /// float metadata for the single float member, License.SafetyRating. SingleConverter is the
        /// fallback when no float converter is registered.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Create_Single(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<float>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> jsonTypeInfo))
            {
                // The built-in float converter, wrapped as value metadata for the fallback path.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<float>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.SingleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.License> License
        {
            // Lazy License lookup through Options, cached in _License. The cast to
            // JsonTypeInfo<License> matches what Create_License returns.
            get => _License ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.License>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Common.License));
        }

        /// <summary>
        /// Member names for license objects, encoded once when the class is initialized. The write
        /// handler then copies ready-made JSON text instead of escaping each name on every call.
        /// These seven fields pair one-to-one with the seven entries of LicensePropInit.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_category_id = global::System.Text.Json.JsonEncodedText.Encode("category_id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_category = global::System.Text.Json.JsonEncodedText.Encode("category");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_license_level = global::System.Text.Json.JsonEncodedText.Encode("license_level");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_safety_rating = global::System.Text.Json.JsonEncodedText.Encode("safety_rating");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_color = global::System.Text.Json.JsonEncodedText.Encode("color");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_group_name = global::System.Text.Json.JsonEncodedText.Encode("group_name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_group_id = global::System.Text.Json.JsonEncodedText.Encode("group_id");

        /// <summary>
        /// Builds object metadata for License. ObjectCreator calls the parameterless constructor
        /// and the property setters fill the members afterwards, since no parameterized constructor
        /// creator is given. The property list is supplied through a callback, so LicensePropInit
        /// runs when the library asks for properties, not when this method runs.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.License> Create_License(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A License converter on the options skips the whole block below, including the
            // property table and the write handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Common.License>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.License> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Common.License>
                {
                    // A static lambda captures nothing. When reading, each License object comes
                    // from here before any setter runs.
                    ObjectCreator = static () => new global::Zallavia.iRacingData.Common.License(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LicensePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LicenseSerializeHandler
                };

                // CreateObjectInfo combines the creator, the property callback and the write
                // handler into a single JsonTypeInfo<License>.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Common.License>(options, objectInfo);
                // Null NumberHandling sets no per-type number rule, so whatever the options
                // specify applies.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds one JsonPropertyInfo per License member, seven in all. The array length must
        /// match the number of slots filled, or an unfilled slot stays null. Each entry pairs a C#
        /// property with its snake_case JSON key, so a JSON category_id value is read into
        /// CategoryId.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LicensePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Seven slots, indexes 0 through 6. They are filled below in the same order in which
            // LicenseSerializeHandler writes the members.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];


            // CategoryId: the getter and setter cast obj to License, matching DeclaringType. A
            // JSON category_id value must be an integer that fits in int.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.License),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.License)obj).CategoryId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.License)obj).CategoryId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CategoryId",
                JsonPropertyName = "category_id"
            };

            // CreatePropertyInfo<int> ties the entry to int metadata. The type argument has to
            // agree with the JsonPropertyInfoValues type above.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // Category is a string. A JSON null read into it leaves a null reference, which the
            // write handler later emits as null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.License),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.License)obj).Category,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.License)obj).Category = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Category",
                JsonPropertyName = "category"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // LicenseLevel, read from license_level as an int.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.License),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.License)obj).LicenseLevel,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.License)obj).LicenseLevel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LicenseLevel",
                JsonPropertyName = "license_level"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // SafetyRating is a float, the only float member across these types. It is the reason
            // float metadata is covered at all.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.License),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.License)obj).SafetyRating,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.License)obj).SafetyRating = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SafetyRating",
                JsonPropertyName = "safety_rating"
            };

            // Uses the float metadata, so a float converter on the options shapes how
            // safety_rating is read.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float>(options, info3);

            // Color is a plain string member. Its content is stored and written back exactly as
            // received.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.License),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.License)obj).Color,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.License)obj).Color = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color",
                JsonPropertyName = "color"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // GroupName, a string read from group_name.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.License),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.License)obj).GroupName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.License)obj).GroupName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupName",
                JsonPropertyName = "group_name"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // GroupId, the last entry at index 6, read from group_id as an int.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.License),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.License)obj).GroupId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.License)obj).GroupId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupId",
                JsonPropertyName = "group_id"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            // A new array is built on each call; nothing here caches it between calls.
            return properties;
        }

        /// <summary>
        /// Writes a License straight to the writer, in the same member order as LicensePropInit,
        /// without looking up metadata for its members. A null License writes the JSON literal
        /// null, so a driver row without a license emits license: null.
        /// </summary>
        private void LicenseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Common.License? value)
        {
            // Checked before anything is written, so a null value never leaves a half-open object.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps the null case to exactly one JSON value, which the caller's
                // WritePropertyName expects.
                return;
            }

            // Opens the object. Every path past the null check must reach WriteEndObject, or the
            // writer's output stays unbalanced.
            writer.WriteStartObject();

            // The int overload writes an integer with no fractional part, so 2 is written as 2.
            writer.WriteNumber(PropName_category_id, value.CategoryId);
            // When Category is null, WriteString writes the member with a JSON null value rather
            // than an empty string.
            writer.WriteString(PropName_category, value.Category);
            writer.WriteNumber(PropName_license_level, value.LicenseLevel);
            // SafetyRating goes out through the float overload, the only float written anywhere in
            // this class.
            writer.WriteNumber(PropName_safety_rating, value.SafetyRating);
            // Color is written as a JSON string with escaping handled by the writer; a null Color
            // writes null.
            writer.WriteString(PropName_color, value.Color);
            writer.WriteString(PropName_group_name, value.GroupName);
            // group_id comes last, matching index 6 of the property table.
            writer.WriteNumber(PropName_group_id, value.GroupId);

            // Closes the license object. The caller then continues with weeks_counted in the
            // driver row.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding> SeasonTeamStanding
        {
            // Lazy team row lookup through Options, cached in _SeasonTeamStanding after the first
            // read.
            get => _SeasonTeamStanding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding));
        }

        /// <summary>
        /// Member names for standing rows. rank through week_dropped are shared by the team handler
        /// and the driver handler; team_id, cars and drivers are written only for team rows.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_rank = global::System.Text.Json.JsonEncodedText.Encode("rank");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_cust_id = global::System.Text.Json.JsonEncodedText.Encode("cust_id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_display_name = global::System.Text.Json.JsonEncodedText.Encode("display_name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_weeks_counted = global::System.Text.Json.JsonEncodedText.Encode("weeks_counted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_starts = global::System.Text.Json.JsonEncodedText.Encode("starts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_wins = global::System.Text.Json.JsonEncodedText.Encode("wins");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_top5 = global::System.Text.Json.JsonEncodedText.Encode("top5");
        /// <summary>
        /// The top25_percent key holds an int count, matching the Top25Percent property type.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_top25_percent = global::System.Text.Json.JsonEncodedText.Encode("top25_percent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_poles = global::System.Text.Json.JsonEncodedText.Encode("poles");
        /// <summary>
        /// The three avg_* names are written with decimal values by both row handlers.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_avg_start_position = global::System.Text.Json.JsonEncodedText.Encode("avg_start_position");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_avg_finish_position = global::System.Text.Json.JsonEncodedText.Encode("avg_finish_position");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_avg_field_size = global::System.Text.Json.JsonEncodedText.Encode("avg_field_size");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_laps = global::System.Text.Json.JsonEncodedText.Encode("laps");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_laps_led = global::System.Text.Json.JsonEncodedText.Encode("laps_led");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_incidents = global::System.Text.Json.JsonEncodedText.Encode("incidents");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_points = global::System.Text.Json.JsonEncodedText.Encode("points");
        /// <summary>
        /// week_dropped is the only boolean key in either row type.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_week_dropped = global::System.Text.Json.JsonEncodedText.Encode("week_dropped");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_team_id = global::System.Text.Json.JsonEncodedText.Encode("team_id");
        /// <summary>
        /// cars and drivers are written only by the team handler, each followed by a nested array.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_cars = global::System.Text.Json.JsonEncodedText.Encode("cars");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_drivers = global::System.Text.Json.JsonEncodedText.Encode("drivers");

        /// <summary>
        /// Builds team row metadata on the same pattern as Create_License: creation through the
        /// parameterless constructor, a property table built lazily, and the direct team writer. A
        /// SeasonTeamStanding converter on the options replaces all of it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding> Create_SeasonTeamStanding(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Stats.SeasonTeamStanding>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Stats.SeasonTeamStanding>
                {
                    // Each team row is created empty and then filled by setters, member by member,
                    // as keys are read.
                    ObjectCreator = static () => new global::Zallavia.iRacingData.Stats.SeasonTeamStanding(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SeasonTeamStandingPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SeasonTeamStandingSerializeHandler
                };

                // CreateObjectInfo joins the team row's creator, property callback and writer into
                // one JsonTypeInfo.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding>(options, objectInfo);
                // No per-type number rule, so the options govern how numbers in team rows are
                // handled.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Twenty entries: thirteen ints, one string, three decimals, one bool and two nested
        /// arrays. The array length and the filled indexes must stay in step whenever a member is
        /// added or removed.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SeasonTeamStandingPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Indexes 0 through 19, in the same order as the team write handler.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];


            // Rank is the first entry and is read from rank as an int.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Rank,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Rank = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Rank",
                JsonPropertyName = "rank"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // CustomerId is read from cust_id. The C# name and the JSON key differ, so a search
            // for one will not find the other.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).CustomerId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).CustomerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CustomerId",
                JsonPropertyName = "cust_id"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // DisplayName, a string that may be left null when the JSON carries null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).DisplayName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).DisplayName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayName",
                JsonPropertyName = "display_name"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // WeeksCounted, read from weeks_counted.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).WeeksCounted,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).WeeksCounted = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WeeksCounted",
                JsonPropertyName = "weeks_counted"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Starts,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Starts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Starts",
                JsonPropertyName = "starts"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Wins,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Wins = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Wins",
                JsonPropertyName = "wins"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Top5,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Top5 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Top5",
                JsonPropertyName = "top5"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            // Top25Percent is an int count, not a fraction, even though its key ends in percent.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Top25Percent,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Top25Percent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Top25Percent",
                JsonPropertyName = "top25_percent"
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // Poles is the last plain int before the three decimal averages at indexes 9 to 11.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Poles,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Poles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Poles",
                JsonPropertyName = "poles"
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            // avg_start_position is read into a decimal, so an average such as 7.5 is kept exactly.
            // The same holds for avg_finish_position and avg_field_size.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).AverageStartPosition,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).AverageStartPosition = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageStartPosition",
                JsonPropertyName = "avg_start_position"
            };

            // The decimal entries use CreatePropertyInfo<decimal>, so the Decimal metadata, or a
            // decimal converter on the options, governs all three averages.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).AverageFinishPosition,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).AverageFinishPosition = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFinishPosition",
                JsonPropertyName = "avg_finish_position"
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).AverageFieldSize,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).AverageFieldSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFieldSize",
                JsonPropertyName = "avg_field_size"
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);

            // Laps restarts the int entries after the averages, at index 12.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Laps,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Laps = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Laps",
                JsonPropertyName = "laps"
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).LapsLed,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).LapsLed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LapsLed",
                JsonPropertyName = "laps_led"
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info13);

            // Incidents, an int at index 14.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Incidents,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Incidents = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Incidents",
                JsonPropertyName = "incidents"
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            // Points, an int at index 15. Driver rows carry the same key at index 16, because the
            // license entry shifts everything after it.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Points,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Points = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Points",
                JsonPropertyName = "points"
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info15);

            // WeekDropped is read through the bool metadata. With the built-in converter, the JSON
            // value must be true or false.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).WeekDropped,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).WeekDropped = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WeekDropped",
                JsonPropertyName = "week_dropped"
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);

            // TeamId exists only on team rows. Driver rows have no team_id entry.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).TeamId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).TeamId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TeamId",
                JsonPropertyName = "team_id"
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info17);

            // Cars is a nullable array of car rows. A missing cars key leaves whatever value the
            // constructor set, and a JSON null sets it to null.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Cars,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Cars = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cars",
                JsonPropertyName = "cars"
            };

            // The property type is SeasonTeamStandingCar[], so its metadata comes from
            // Create_SeasonTeamStandingCarArray through the options.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]?>(options, info18);

            // Drivers mirrors Cars: a nullable array of driver rows, read from drivers.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Drivers,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStanding)obj).Drivers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Drivers",
                JsonPropertyName = "drivers"
            };

            // Last slot, index 19. Its nested array type resolves to
            // Create_SeasonTeamStandingDriverArray through the options.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]?>(options, info19);

            return properties;
        }

        /// <summary>
        /// Writes one team row in the same order as its property table, ending with the cars and
        /// drivers arrays. Those arrays are written by calling the array handlers directly rather
        /// than through metadata lookups. A null row writes null, so a null element inside the root
        /// array stays in place.
        /// </summary>
        private void SeasonTeamStandingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Stats.SeasonTeamStanding? value)
        {
            // The null check comes before WriteStartObject, so a null row produces only the
            // literal null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteNumber(PropName_rank, value.Rank);
            // CustomerId is written under cust_id, the same key used when reading.
            writer.WriteNumber(PropName_cust_id, value.CustomerId);
            // A null DisplayName writes display_name: null rather than omitting the key.
            writer.WriteString(PropName_display_name, value.DisplayName);
            writer.WriteNumber(PropName_weeks_counted, value.WeeksCounted);
            writer.WriteNumber(PropName_starts, value.Starts);
            writer.WriteNumber(PropName_wins, value.Wins);
            writer.WriteNumber(PropName_top5, value.Top5);
            writer.WriteNumber(PropName_top25_percent, value.Top25Percent);
            writer.WriteNumber(PropName_poles, value.Poles);
            // The averages are written as JSON numbers through the decimal overload; this handler
            // applies no rounding.
            writer.WriteNumber(PropName_avg_start_position, value.AverageStartPosition);
            writer.WriteNumber(PropName_avg_finish_position, value.AverageFinishPosition);
            writer.WriteNumber(PropName_avg_field_size, value.AverageFieldSize);
            writer.WriteNumber(PropName_laps, value.Laps);
            writer.WriteNumber(PropName_laps_led, value.LapsLed);
            writer.WriteNumber(PropName_incidents, value.Incidents);
            writer.WriteNumber(PropName_points, value.Points);
            // WriteBoolean writes the literal true or false, never a string.
            writer.WriteBoolean(PropName_week_dropped, value.WeekDropped);
            writer.WriteNumber(PropName_team_id, value.TeamId);
            // WritePropertyName and the following handler call together produce one member. The
            // array handler must write exactly one value, an array or null, for the object to stay
            // well formed.
            writer.WritePropertyName(PropName_cars);
            // The car array handler writes cars: null when Cars is null, and cars: [] when it is
            // empty.
            SeasonTeamStandingCarArraySerializeHandler(writer, value.Cars);
            // The drivers member follows the same name-then-value pairing.
            writer.WritePropertyName(PropName_drivers);
            // Each driver row in turn writes its own nested license object through
            // LicenseSerializeHandler.
            SeasonTeamStandingDriverArraySerializeHandler(writer, value.Drivers);

            // Closes the team row after the drivers array, so drivers is always the last key
            // written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding[]> SeasonTeamStandingArray
        {
            // Lazy lookup for the root array type, cached in _SeasonTeamStandingArray. Serializing
            // SeasonTeamStanding[] with this context is served by this metadata.
            get => _SeasonTeamStandingArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding[]>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStanding[]));
        }

        /// <summary>
        /// Root array metadata. A converter on the options for SeasonTeamStanding[] takes over
        /// here. Otherwise CreateArrayInfo builds array metadata whose element metadata is looked
        /// up through the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding[]> Create_SeasonTeamStandingArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Stats.SeasonTeamStanding[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding[]> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Zallavia.iRacingData.Stats.SeasonTeamStanding[]>
                {
                    // No creator delegate is supplied; the array metadata handles building the
                    // array when reading.
                    ObjectCreator = null,
                    SerializeHandler = SeasonTeamStandingArraySerializeHandler
                };

                // The type argument is the element type, SeasonTeamStanding, not the array type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStanding>(options, collectionInfo);
                // No per-type number rule for the array, so the options govern number handling.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes [, then each team row in index order, then ]. An empty array gives [] and a null
        /// array gives null. Null elements are written as null by the row handler, so an array
        /// holding one row and one null still has two entries.
        /// </summary>
        private void SeasonTeamStandingArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Stats.SeasonTeamStanding[]? value)
        {
            // A null root array writes one null value, and nothing else is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the array before the loop, so even an empty array produces [].
            writer.WriteStartArray();

            // Index order is kept, so team rows come out in the same order as in the array.
            for (int i = 0; i < value.Length; i++)
            {
                // Calls the team writer directly for each element. It does not look up metadata
                // per element.
                SeasonTeamStandingSerializeHandler(writer, value[i]);
            }

            // Closes the array once all elements are written.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar> SeasonTeamStandingCar
        {
            // Lazy car row lookup, cached in _SeasonTeamStandingCar after the first read.
            get => _SeasonTeamStandingCar ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar));
        }

        /// <summary>
        /// Car rows have only two keys, carclassid and carid. Neither contains an underscore.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_carclassid = global::System.Text.Json.JsonEncodedText.Encode("carclassid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_carid = global::System.Text.Json.JsonEncodedText.Encode("carid");

        /// <summary>
        /// Builds car row metadata: parameterless creation, a two-entry property table built
        /// lazily, and the car writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar> Create_SeasonTeamStandingCar(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar>
                {
                    // Each car row starts empty and is filled by its two setters.
                    ObjectCreator = static () => new global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SeasonTeamStandingCarPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SeasonTeamStandingCarSerializeHandler
                };

                // CreateObjectInfo joins the car row's creator, property callback and writer.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two int entries. Carclassid reads from carclassid and Carid reads from carid.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SeasonTeamStandingCarPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Indexes 0 and 1, matching the order of the car write handler.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];


            // Carclassid is index 0, an int entry with JSON key carclassid.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar)obj).Carclassid,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar)obj).Carclassid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Carclassid",
                JsonPropertyName = "carclassid"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // Carid is index 1, an int entry with JSON key carid.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar)obj).Carid,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar)obj).Carid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Carid",
                JsonPropertyName = "carid"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes a car row as an object with two integer members, or writes null for a null row.
        /// </summary>
        private void SeasonTeamStandingCarSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Written in the same order as the property table: class id first, then car id.
            writer.WriteNumber(PropName_carclassid, value.Carclassid);
            writer.WriteNumber(PropName_carid, value.Carid);

            // Closes the car object. Control returns to the car array loop.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]> SeasonTeamStandingCarArray
        {
            // Lazy car array lookup, cached in _SeasonTeamStandingCarArray.
            get => _SeasonTeamStandingCarArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]));
        }

        /// <summary>
        /// Car array metadata. A converter for SeasonTeamStandingCar[] on the options replaces it;
        /// otherwise array metadata is built over the car element type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]> Create_SeasonTeamStandingCarArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = SeasonTeamStandingCarArraySerializeHandler
                };

                // The element type argument, SeasonTeamStandingCar, decides which element metadata
                // the array uses.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the cars member's value: null for a null array, otherwise each car row in index
        /// order between [ and ].
        /// </summary>
        private void SeasonTeamStandingCarArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Stats.SeasonTeamStandingCar[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the car array even when it has no elements, so an empty list still writes [].
            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                // Calls the car row writer directly, so null elements come out as null in place.
                SeasonTeamStandingCarSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver> SeasonTeamStandingDriver
        {
            // Lazy driver row lookup, cached in _SeasonTeamStandingDriver after the first read.
            get => _SeasonTeamStandingDriver ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver));
        }

        /// <summary>
        /// license is the one key needed only for driver rows. Every other driver key is shared
        /// with team rows.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_license = global::System.Text.Json.JsonEncodedText.Encode("license");

        /// <summary>
        /// Builds driver row metadata: parameterless creation, an eighteen-entry property table
        /// built lazily, and the driver writer. A driver converter on the options replaces all of
        /// it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver> Create_SeasonTeamStandingDriver(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver>
                {
                    // Each driver row starts empty. Its License member is created separately by
                    // the License metadata when a license object is read.
                    ObjectCreator = static () => new global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SeasonTeamStandingDriverPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SeasonTeamStandingDriverSerializeHandler
                };

                // CreateObjectInfo joins the driver row's creator, property callback and writer.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Eighteen entries: twelve ints, one string, one License, three decimals and one bool.
        /// Compared with team rows there is a license entry at index 3, and no team_id, cars or
        /// drivers.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SeasonTeamStandingDriverPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Indexes 0 through 17, in the same order as the driver write handler.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];


            // Driver Rank uses the same rank key as team rows, read as an int.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Rank,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Rank = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Rank",
                JsonPropertyName = "rank"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // Driver CustomerId uses the same cust_id key as team rows.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).CustomerId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).CustomerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CustomerId",
                JsonPropertyName = "cust_id"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).DisplayName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).DisplayName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayName",
                JsonPropertyName = "display_name"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // License member, resolved through the options, so a License converter registered on
            // the options applies to nested licenses too.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Common.License>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).License,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).License = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "License",
                JsonPropertyName = "license"
            };

            // Slot 3. Every later driver entry sits one index higher than its team row
            // counterpart.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Zallavia.iRacingData.Common.License>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).WeeksCounted,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).WeeksCounted = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WeeksCounted",
                JsonPropertyName = "weeks_counted"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Starts,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Starts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Starts",
                JsonPropertyName = "starts"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Wins,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Wins = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Wins",
                JsonPropertyName = "wins"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Top5,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Top5 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Top5",
                JsonPropertyName = "top5"
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Top25Percent,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Top25Percent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Top25Percent",
                JsonPropertyName = "top25_percent"
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Poles,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Poles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Poles",
                JsonPropertyName = "poles"
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            // The driver averages use decimal metadata, exactly like the team averages.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).AverageStartPosition,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).AverageStartPosition = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageStartPosition",
                JsonPropertyName = "avg_start_position"
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).AverageFinishPosition,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).AverageFinishPosition = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFinishPosition",
                JsonPropertyName = "avg_finish_position"
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).AverageFieldSize,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).AverageFieldSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFieldSize",
                JsonPropertyName = "avg_field_size"
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Laps,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Laps = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Laps",
                JsonPropertyName = "laps"
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).LapsLed,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).LapsLed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LapsLed",
                JsonPropertyName = "laps_led"
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Incidents,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Incidents = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Incidents",
                JsonPropertyName = "incidents"
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info15);

            // Points for a driver, at index 16 because of the license slot.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Points,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).Points = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Points",
                JsonPropertyName = "points"
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info16);

            // WeekDropped for a driver, the last entry at index 17.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).WeekDropped,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver)obj).WeekDropped = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WeekDropped",
                JsonPropertyName = "week_dropped"
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

            // Returns all eighteen entries, built again on each call.
            return properties;
        }

        /// <summary>
        /// Writes a driver row. Compared with team rows, it adds license right after display_name
        /// and leaves out team_id, cars and drivers. A null row writes null.
        /// </summary>
        private void SeasonTeamStandingDriverSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver? value)
        {
            // A null driver row produces the literal null before any object is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteNumber(PropName_rank, value.Rank);
            writer.WriteNumber(PropName_cust_id, value.CustomerId);
            // display_name is written as a string, or as null when DisplayName is null.
            writer.WriteString(PropName_display_name, value.DisplayName);
            // The name is written first; the license handler then supplies exactly one value, an
            // object or null.
            writer.WritePropertyName(PropName_license);
            // A null License gives license: null. Otherwise its seven members are nested here.
            LicenseSerializeHandler(writer, value.License);
            writer.WriteNumber(PropName_weeks_counted, value.WeeksCounted);
            writer.WriteNumber(PropName_starts, value.Starts);
            writer.WriteNumber(PropName_wins, value.Wins);
            writer.WriteNumber(PropName_top5, value.Top5);
            writer.WriteNumber(PropName_top25_percent, value.Top25Percent);
            writer.WriteNumber(PropName_poles, value.Poles);
            // The driver averages go through the same decimal overload as the team averages.
            writer.WriteNumber(PropName_avg_start_position, value.AverageStartPosition);
            writer.WriteNumber(PropName_avg_finish_position, value.AverageFinishPosition);
            writer.WriteNumber(PropName_avg_field_size, value.AverageFieldSize);
            writer.WriteNumber(PropName_laps, value.Laps);
            writer.WriteNumber(PropName_laps_led, value.LapsLed);
            writer.WriteNumber(PropName_incidents, value.Incidents);
            writer.WriteNumber(PropName_points, value.Points);
            // week_dropped is the last key for drivers, so driver rows close right after it.
            writer.WriteBoolean(PropName_week_dropped, value.WeekDropped);

            // Closes the driver object. Control returns to the driver array loop.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]> SeasonTeamStandingDriverArray
        {
            // Lazy driver array lookup, cached in _SeasonTeamStandingDriverArray.
            get => _SeasonTeamStandingDriverArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]));
        }

        /// <summary>
        /// Driver array metadata. A converter for SeasonTeamStandingDriver[] on the options
        /// replaces it; otherwise array metadata is built over the driver element type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]> Create_SeasonTeamStandingDriverArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = SeasonTeamStandingDriverArraySerializeHandler
                };

                // The element type argument, SeasonTeamStandingDriver, selects the driver row
                // metadata for each element.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the drivers member's value: null for a null array, otherwise each driver row in
        /// index order between [ and ].
        /// </summary>
        private void SeasonTeamStandingDriverArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Stats.SeasonTeamStandingDriver[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the driver array even when it is empty, so an empty list writes [].
            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                // Calls the driver writer directly, so each row nests its license and null rows
                // stay in place as null.
                SeasonTeamStandingDriverSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // Lazy int lookup, cached in _Int32 after the first read.
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        /// <summary>
        /// int metadata, covering ranks, counts, points, the ids of team and car rows, and the
        /// license's category_id, license_level and group_id. An int converter on the options
        /// changes all of them together.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                // The built-in int converter is the fallback when no registered converter accepts
                // int.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            // Lazy string lookup, cached in _String after the first read.
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        /// <summary>
        /// string metadata for display_name in both row types and for the license's category, color
        /// and group_name. StringConverter is the fallback when no string converter is registered.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                // The built-in string converter, wrapped as value metadata for the fallback path.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            // The last covered type also records this context as its origin, as every other
            // Create_ method does.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS8601 // Possible null reference assignment
