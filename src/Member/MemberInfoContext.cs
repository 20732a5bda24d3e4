/*
 * Supplies System.Text.Json with serialization contracts for a member profile graph rooted at
 * MemberInfo. The graph covers the nested Account, Helmet, Suit, Licenses, LicenseInfo and
 * ContentPackage types and the primitives, arrays and nullable values they use. The serializer
 * asks the explicit IJsonTypeInfoResolver.GetTypeInfo at the end of the class for a type, and that
 * method dispatches to one Create_ method per supported type. Each Create_ method first defers to
 * a matching converter registered on the options; otherwise it builds metadata from the getters,
 * setters and JSON keys laid out in a matching PropInit method. Typed properties resolve through
 * Options and keep the result per context instance. The SerializeHandler methods write each
 * object's fields in a fixed order with pre-encoded key names.
 */
namespace Zallavia.iRacingData.Member
{
    /// <summary>
    /// MemberInfo is the only root type listed here; every other type handled below is reached
    /// through its properties, directly or through nested objects. A new property type on any of
    /// these models therefore needs its own contract here. The indented-output setting on this
    /// attribute agrees with the WriteIndented flag set on s_defaultOptions just below.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Zallavia.iRacingData.Member.MemberInfo))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.46610")]
    internal class MemberInfoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// This is the template options object for the class. GeneratedSerializerOptions hands this
        /// very instance out, while Default is built from a copy of it, so the two never share one
        /// options object. WriteIndented = true makes text serialized through these options
        /// multi-line and indented instead of compact.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { WriteIndented = true };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Zallavia.iRacingData.Member.MemberInfoContext Default { get; } = new global::Zallavia.iRacingData.Member.MemberInfoContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions => s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberInfoContext"/> class.
        /// </summary>
        public MemberInfoContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberInfoContext"/> class
        /// with a specified <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        /// <param name="options">The runtime options to use during type resolution and serialization.</param>
        public MemberInfoContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Gives options-level converters priority over the built-in contracts. When a converter in
        /// options.Converters can handle TJsonMetadataType, it is wrapped in value metadata and the
        /// method returns true, so the calling Create_ method keeps that result and builds no
        /// object, array or primitive contract of its own. With no match it returns false, and the
        /// caller goes on to build its default contract. Example: a converter for Helmet added to
        /// the options makes Create_Helmet return metadata around that converter, and
        /// HelmetPropInit is then never used.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // Matching is by the exact requested type, so int, int? and int[] are each checked on
            // their own; a converter counts for int? only if its CanConvert accepts int? itself.
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            // A non-null result means a registered converter claimed the type, and it has already
            // been expanded to a concrete, non-factory converter.
            if (converter != null)
            {
                // CreateValueInfo treats the whole type as one value that the converter reads and
                // writes by itself, so this branch attaches no property list and no
                // SerializeHandler.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out parameter must be assigned on every path. The null set here always goes with
            // a false return, and each caller overwrites it in its fallback branch before using
            // it.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans the converter list in order and stops at the first entry whose CanConvert accepts
        /// the type, so when two registered converters claim the same type, the one registered
        /// earlier wins. It returns null for an empty list or when no entry matches.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // The loop uses Count and an index, so it sees the list exactly as it stands when the
            // contract is built; converters added after a contract exists do not change that
            // contract.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                // The null-conditional call skips null entries, and comparing to true turns the
                // resulting bool? into a plain condition. A null entry therefore behaves like a
                // converter that declined the type.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert has just returned true for this type, so the compatibility check
                    // inside ExpandConverter is switched off to avoid asking the same question
                    // twice. Only the factory expansion step remains to run.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            // Null tells TryGetTypeInfoForRuntimeCustomConverter that no registered converter
            // applies and the built-in contract should be used.
            return null;
        }

        /// <summary>
        /// Turns a matched converter into one that can serve the type directly. A plain converter
        /// comes back unchanged, while a JsonConverterFactory is asked to produce the concrete
        /// converter for the type.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // With validateCanConvert at its default of true, a converter that does not accept the
            // type raises InvalidOperationException, and the message names both the converter's
            // type and the target type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // Only factories need expanding, because a factory decides per type which concrete
            // converter to hand out and cannot itself read or write the value.
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                // The factory receives the same options object, so any converter it looks up sees
                // the same registrations that the scan in GetRuntimeConverterForType used.
                converter = factory.CreateConverter(type, options);
                // A factory must not return null or another factory. Either result would leave no
                // concrete converter to wrap in metadata, so both cases throw
                // InvalidOperationException naming the factory's type.
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Resolves through the options rather than calling a Create_ method directly, so the
            // answer comes from whatever resolver the options carry, along with any caching the
            // options keep. TryGetTypeInfo leaves typeInfo null when the type cannot be resolved,
            // and that null is returned unchanged.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Backing field for the Boolean property; it stays null until the property is first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The first read asks Options for the bool contract, casts it to the generic
            // JsonTypeInfo<bool> and stores it in _Boolean; later reads return the stored instance
            // without another lookup. Every typed property below follows this same pattern with
            // its own backing field.
            get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        /// <summary>
        /// Builds the bool contract when the resolver dispatch asks for it. The result is used by
        /// the many bool flags on MemberInfo, such as Dev and HasReadPp.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A bool converter registered on options takes precedence; only when none is found
            // does the library's built-in handling apply.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // BooleanConverter reads only the JSON literals true and false and writes the same
                // literals back.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            // Marks this context as the resolver that produced the metadata. The step runs on both
            // the custom-converter path and the default path, and every Create_ method ends with
            // it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing field for the decimal contract. Decimal is the type of Account's two money
        /// fields and of LicenseInfo's CornersPerIncident.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // Filled on first read in the same way as _Boolean, so the first access costs a lookup
            // through Options and later accesses do not.
            get => _Decimal ?? (_Decimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));
        }

        /// <summary>
        /// Builds the decimal contract. A decimal converter registered on options replaces the
        /// built-in one for every decimal field reached through metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // DecimalConverter is the fallback; it reads JSON numbers into decimal without
                // passing them through a binary floating-point type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing field for the float contract, which SafetyRating in LicenseInfo relies on.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float>? _Single;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Single
        {
            // The property is named Single, so inside this class an unqualified Single refers to
            // this property rather than to System.Single.
            get => _Single ?? (_Single = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float>)Options.GetTypeInfo(typeof(float)));
        }

        /// <summary>
        /// Builds the float contract, using the same converter-first order as the other primitive
        /// Create_ methods.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Create_Single(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<float>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> jsonTypeInfo))
            {
                // SingleConverter is the library's built-in float converter. It is used only when
                // the options carry no converter that accepts float.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<float>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.SingleConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing field for the Helmet contract. Helmet lives in the Common namespace and is
        /// reached through MemberInfo.Helmet.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Helmet>? _Helmet;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Helmet> Helmet
        {
            // The cast expects Options to resolve typeof(Helmet) to a JsonTypeInfo<Helmet>, which
            // is what Create_Helmet produces when this context is the resolver.
            get => _Helmet ?? (_Helmet = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Helmet>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Common.Helmet)));
        }

        /// <summary>
        /// Describes Helmet as a JSON object unless a Helmet converter is registered on the
        /// options. In that case the converter handles the whole object, and the property list
        /// below is never built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Helmet> Create_Helmet(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The out variable is reused: on the converter path it already holds finished
            // metadata, and the block below runs only when it does not.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Common.Helmet>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Helmet> jsonTypeInfo))
            {
                // ObjectCreator calls Helmet's parameterless constructor, and the
                // constructor-parameter slots stay null, so deserialization creates an empty
                // Helmet and fills it through the property setters. PropertyMetadataInitializer
                // ignores the context argument it receives and uses the captured options instead.
                // Because it is only a delegate, HelmetPropInit runs when the properties are first
                // needed, not here.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Common.Helmet> objectInfo = new()
                {
                    ObjectCreator = () => new global::Zallavia.iRacingData.Common.Helmet(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HelmetPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HelmetSerializeHandler
                };

                // CreateObjectInfo joins the creator, the deferred property list and the write
                // handler into one contract bound to options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Common.Helmet>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so numbers inside Helmet
                // follow whatever number handling the options themselves specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // OriginatingResolver is set after either branch, so even converter-backed metadata
            // reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the six property descriptors for Helmet. Array order is the order in which the
        /// contract lists the properties, and it matches the order HelmetSerializeHandler writes
        /// them in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HelmetPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must equal the number of entries filled below. A larger array would
            // leave null slots, and a smaller one would throw IndexOutOfRangeException when the
            // last entry is stored.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // Each descriptor pairs the C# member named in PropertyName with the JSON key in
            // JsonPropertyName; here Pattern maps to pattern. The getter and setter receive the
            // object as object and cast it to Helmet, so they must only be given Helmet instances.
            // Converter left null means the value is handled by the int contract the options
            // resolve.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).Pattern,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).Pattern = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pattern",
                JsonPropertyName = "pattern"
            };
            // CreatePropertyInfo turns the descriptor into a JsonPropertyInfo bound to options;
            // each later entry repeats this step at its own index.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Color1 through Color3 are string?, so a JSON null read into one of them stores null
            // instead of failing.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color1,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color1 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color1",
                JsonPropertyName = "color1"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Color2 follows the same pattern under key color2. Its index, 2, sets its place among
            // Helmet's listed properties.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color2,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color2 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color2",
                JsonPropertyName = "color2"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Color3 under key color3 is the last of the three string entries.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color3,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).Color3 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color3",
                JsonPropertyName = "color3"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // FaceType is the first key whose JSON spelling differs from the C# name, face_type.
            // With default options, incoming keys are matched against that JSON name
            // case-sensitively.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).FaceType,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).FaceType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FaceType",
                JsonPropertyName = "face_type"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // HelmetType maps to helmet_type. Index 5 is the final slot, so the six-element array
            // is filled exactly.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Helmet),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Helmet)obj).HelmetType,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Helmet)obj).HelmetType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HelmetType",
                JsonPropertyName = "helmet_type"
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            return properties;
        }

        /// <summary>
        /// Property names are encoded once as JsonEncodedText, so the write handlers skip escaping
        /// and UTF-8 conversion on every call. The pattern and color names are also reused by
        /// SuitSerializeHandler, so changing one of them changes the key written for both Helmet
        /// and Suit.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_pattern = global::System.Text.Json.JsonEncodedText.Encode("pattern");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_color1 = global::System.Text.Json.JsonEncodedText.Encode("color1");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_color2 = global::System.Text.Json.JsonEncodedText.Encode("color2");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_color3 = global::System.Text.Json.JsonEncodedText.Encode("color3");
        /// <summary>
        /// face_type and helmet_type are used only by HelmetSerializeHandler. Their text must stay
        /// equal to the JsonPropertyName strings in HelmetPropInit, or the keys written and the
        /// keys read would differ.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_face_type = global::System.Text.Json.JsonEncodedText.Encode("face_type");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_helmet_type = global::System.Text.Json.JsonEncodedText.Encode("helmet_type");

        /// <summary>
        /// Writes a Helmet straight to the writer without consulting the property metadata or the
        /// options; a null Helmet becomes the JSON literal null.
        /// </summary>
        private void HelmetSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Common.Helmet? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Keys come out in HelmetPropInit order. Example: a Helmet with Pattern 3 writes
            // pattern as the unquoted number 3 first, and a null Color2 is written as color2 with
            // a JSON null value rather than being left out.
            writer.WriteStartObject();

            // The int fields go through WriteNumber, which writes them unquoted; this handler
            // reads no number-handling setting from the options.
            writer.WriteNumber(PropName_pattern, value.Pattern);
            writer.WriteString(PropName_color1, value.Color1);
            writer.WriteString(PropName_color2, value.Color2);
            writer.WriteString(PropName_color3, value.Color3);
            writer.WriteNumber(PropName_face_type, value.FaceType);
            writer.WriteNumber(PropName_helmet_type, value.HelmetType);

            // WriteEndObject must balance the WriteStartObject above; a writer with validation on
            // throws when the structure is unbalanced.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Backing field for the Suit contract, reached through MemberInfo.Suit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Suit>? _Suit;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Suit> Suit
        {
            // Resolved through Options on first read and cached in _Suit, just like the Helmet
            // property.
            get => _Suit ?? (_Suit = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Suit>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Common.Suit)));
        }

        /// <summary>
        /// Same shape as Create_Helmet: a registered Suit converter wins; otherwise the contract is
        /// an object with a parameterless creator, a deferred SuitPropInit and
        /// SuitSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Suit> Create_Suit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If a Suit converter is found, SuitPropInit and SuitSerializeHandler are never
            // attached to the resulting contract.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Common.Suit>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Common.Suit> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Common.Suit> objectInfo = new()
                {
                    ObjectCreator = () => new global::Zallavia.iRacingData.Common.Suit(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SuitPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SuitSerializeHandler
                };

                // The object contract is bound to the options passed in by the resolver, not
                // necessarily to this context's own Options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Common.Suit>(options, objectInfo);
                // No type-level number handling, so Suit's numbers follow the options.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Suit has five properties: the four pattern and color entries that Helmet also has,
        /// followed by BodyType.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SuitPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // These descriptors mirror Helmet's but cast to Suit. They are separate entries
            // because each getter and setter is bound to the type that declares the property.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Suit),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Suit)obj).Pattern,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Suit)obj).Pattern = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pattern",
                JsonPropertyName = "pattern"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Color1 on Suit is string?, so JSON null stores null just as it does for Helmet.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Suit),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Suit)obj).Color1,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Suit)obj).Color1 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color1",
                JsonPropertyName = "color1"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Color2 at index 2 keeps the same position it has in Helmet's list.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Suit),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Suit)obj).Color2,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Suit)obj).Color2 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color2",
                JsonPropertyName = "color2"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Color3 at index 3 is the last string entry before BodyType.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Suit),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Suit)obj).Color3,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Suit)obj).Color3 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color3",
                JsonPropertyName = "color3"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // BodyType is int?, so a JSON null stores null, while a JSON number is read through
            // the int handling underneath the nullable contract.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Common.Suit),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Common.Suit)obj).BodyType,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Common.Suit)obj).BodyType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BodyType",
                JsonPropertyName = "body_type"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        /// <summary>
        /// Only body_type needs a new field here; Suit's other four keys reuse the names declared
        /// for Helmet.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_body_type = global::System.Text.Json.JsonEncodedText.Encode("body_type");

        /// <summary>
        /// Writes a Suit, or JSON null for a null Suit, in SuitPropInit order.
        /// </summary>
        private void SuitSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Common.Suit? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // These four writes use the same encoded names as HelmetSerializeHandler, so Helmet
            // and Suit share identical keys for pattern and colors.
            writer.WriteNumber(PropName_pattern, value.Pattern);
            writer.WriteString(PropName_color1, value.Color1);
            writer.WriteString(PropName_color2, value.Color2);
            writer.WriteString(PropName_color3, value.Color3);
            // BodyType is written as a key followed by a separate value because the value may be
            // null. The property name goes out first, then the serializer call writes either a
            // number or null.
            writer.WritePropertyName(PropName_body_type);
            // Reading NullableInt32 resolves and caches the int? contract from Options on first
            // use, so this handler depends on Options being able to supply int?. An int? converter
            // registered on the options becomes part of that contract and therefore of this
            // output.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.BodyType, NullableInt32);

            writer.WriteEndObject();
        }
        /// <summary>
        /// Backing field for the Account contract, reached through MemberInfo.Account.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.Account>? _Account;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.Account> Account
        {
            // Filled on first read through Options, then reused.
            get => _Account ?? (_Account = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.Account>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Member.Account)));
        }

        /// <summary>
        /// An Account converter on the options replaces the whole object contract. Without one, the
        /// object is built from the parameterless creator and AccountPropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.Account> Create_Account(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The converter check runs for every contract request, so a converter added to a fresh
            // options instance takes effect on that instance's first lookup.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Member.Account>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.Account> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Member.Account> objectInfo = new()
                {
                    ObjectCreator = () => new global::Zallavia.iRacingData.Member.Account(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AccountPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AccountSerializeHandler
                };

                // The object contract wraps the creator, the deferred properties and
                // AccountSerializeHandler.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Member.Account>(options, objectInfo);
                // A null NumberHandling leaves the decimal fields to the options' number handling.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Three descriptors: two decimal amounts and a status string.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AccountPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // IRacingDollars maps to the key ir_dollars. As a decimal, it keeps the decimal digits
            // read from JSON instead of rounding them through a binary floating-point type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.Account),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.Account)obj).IRacingDollars,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.Account)obj).IRacingDollars = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IRacingDollars",
                JsonPropertyName = "ir_dollars"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IRacingCredits maps to ir_credits and is decimal as well.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.Account),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.Account)obj).IRacingCredits,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.Account)obj).IRacingCredits = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IRacingCredits",
                JsonPropertyName = "ir_credits"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Status is string? under the key status, so a JSON null leaves it null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.Account),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.Account)obj).Status,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.Account)obj).Status = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Status",
                JsonPropertyName = "status"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Keys for Account's three fields. They must match the JsonPropertyName values in
        /// AccountPropInit.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ir_dollars = global::System.Text.Json.JsonEncodedText.Encode("ir_dollars");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ir_credits = global::System.Text.Json.JsonEncodedText.Encode("ir_credits");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_status = global::System.Text.Json.JsonEncodedText.Encode("status");

        /// <summary>
        /// Writes an Account, or JSON null for a null Account, with its three keys in descriptor
        /// order.
        /// </summary>
        private void AccountSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Member.Account? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Both decimal amounts are written as unquoted JSON numbers by WriteNumber, with no
            // formatting taken from the options.
            writer.WriteNumber(PropName_ir_dollars, value.IRacingDollars);
            writer.WriteNumber(PropName_ir_credits, value.IRacingCredits);
            // A null Status is written as JSON null under status.
            writer.WriteString(PropName_status, value.Status);

            writer.WriteEndObject();
        }
        /// <summary>
        /// Backing field for the ContentPackage contract, which is the element type of MemberInfo's
        /// package arrays.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.ContentPackage>? _ContentPackage;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.ContentPackage> ContentPackage
        {
            // Cached on first read, like the other typed properties.
            get => _ContentPackage ?? (_ContentPackage = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.ContentPackage>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Member.ContentPackage)));
        }

        /// <summary>
        /// Object contract for ContentPackage unless a converter on the options claims the type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.ContentPackage> Create_ContentPackage(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for ContentPackage takes over reading and writing of single packages
            // found through metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Member.ContentPackage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.ContentPackage> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Member.ContentPackage> objectInfo = new()
                {
                    ObjectCreator = () => new global::Zallavia.iRacingData.Member.ContentPackage(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContentPackagePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ContentPackageSerializeHandler
                };

                // Bound to the options passed in; the array contract for ContentPackage[] looks up
                // this element contract separately.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Member.ContentPackage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Two descriptors: PackageId and the ContentIds array.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ContentPackagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // PackageId is an int under package_id.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.ContentPackage),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.ContentPackage)obj).PackageId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.ContentPackage)obj).PackageId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PackageId",
                JsonPropertyName = "package_id"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // ContentIds is int[]?, so its values go through the int[] contract. JSON null leaves
            // the array null, while an empty JSON array gives a zero-length array.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.ContentPackage),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.ContentPackage)obj).ContentIds,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.ContentPackage)obj).ContentIds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContentIds",
                JsonPropertyName = "content_ids"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Keys for ContentPackage's two fields, matching the JSON names in ContentPackagePropInit.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_package_id = global::System.Text.Json.JsonEncodedText.Encode("package_id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_content_ids = global::System.Text.Json.JsonEncodedText.Encode("content_ids");

        /// <summary>
        /// Writes a ContentPackage as an object with package_id and content_ids, or JSON null for a
        /// null package.
        /// </summary>
        private void ContentPackageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Member.ContentPackage? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteNumber(PropName_package_id, value.PackageId);
            // The array is written by calling Int32ArraySerializeHandler directly after its key.
            // Example: ContentIds holding 1 and 2 writes an array of those two numbers, and a null
            // ContentIds writes null.
            writer.WritePropertyName(PropName_content_ids);
            Int32ArraySerializeHandler(writer, value.ContentIds);

            writer.WriteEndObject();
        }
        /// <summary>
        /// Backing field for the ContentPackage[] contract, the type of MemberInfo's CarPackages
        /// and TrackPackages.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.ContentPackage[]>? _ContentPackageArray;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.ContentPackage[]> ContentPackageArray
        {
            // Cached on first read; both package arrays on MemberInfo resolve to this one
            // contract.
            get => _ContentPackageArray ?? (_ContentPackageArray = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.ContentPackage[]>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Member.ContentPackage[])));
        }

        /// <summary>
        /// Describes ContentPackage[] as a JSON array whose elements use the ContentPackage
        /// contract. CreateArrayInfo takes the element type as its type argument, not the array
        /// type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.ContentPackage[]> Create_ContentPackageArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered for ContentPackage[] itself replaces the array contract. A
            // converter for ContentPackage alone does not match here, because the lookup compares
            // the exact array type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Member.ContentPackage[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.ContentPackage[]> jsonTypeInfo))
            {
                // No creator delegate is given for the array; only the write handler is supplied.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Zallavia.iRacingData.Member.ContentPackage[]> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ContentPackageArraySerializeHandler
                };

                // The element contract is looked up from options, so it is the ContentPackage
                // contract produced by Create_ContentPackage or a registered converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Zallavia.iRacingData.Member.ContentPackage>(options, collectionInfo);
                // No collection-level number handling override is set.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes each package in index order between array brackets. A null array becomes JSON
        /// null, and a zero-length array becomes an empty array.
        /// </summary>
        private void ContentPackageArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Member.ContentPackage[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                // Elements go through ContentPackageSerializeHandler, so a null element appears as
                // null inside the array. Example: one package followed by a null element writes an
                // object and then null, two items in all.
                ContentPackageSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Backing field for the LicenseInfo contract; a Licenses object holds four LicenseInfo
        /// values.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.LicenseInfo>? _LicenseInfo;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.LicenseInfo> LicenseInfo
        {
            // Cached on first read through Options.
            get => _LicenseInfo ?? (_LicenseInfo = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.LicenseInfo>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Member.LicenseInfo)));
        }

        /// <summary>
        /// Object contract for LicenseInfo unless a LicenseInfo converter is registered on the
        /// options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.LicenseInfo> Create_LicenseInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A LicenseInfo converter would also replace how each of the four categories in
            // Licenses is read and written through metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Member.LicenseInfo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.LicenseInfo> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Member.LicenseInfo> objectInfo = new()
                {
                    ObjectCreator = () => new global::Zallavia.iRacingData.Member.LicenseInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LicenseInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LicenseInfoSerializeHandler
                };

                // The contract combines the parameterless creator, LicenseInfoPropInit and
                // LicenseInfoSerializeHandler.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Member.LicenseInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds twelve descriptors: five declared on LicenseInfo itself at indexes 0 to 4, and
        /// seven declared on License at indexes 5 to 11.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LicenseInfoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

            // CornersPerIncident is stored as decimal and is read from and written to the key cpi.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.LicenseInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.LicenseInfo)obj).CornersPerIncident,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.LicenseInfo)obj).CornersPerIncident = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CornersPerIncident",
                JsonPropertyName = "cpi"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IRating maps to irating as an int.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.LicenseInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.LicenseInfo)obj).IRating,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.LicenseInfo)obj).IRating = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IRating",
                JsonPropertyName = "irating"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // TTRating maps to tt_rating, another int.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.LicenseInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.LicenseInfo)obj).TTRating,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.LicenseInfo)obj).TTRating = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TTRating",
                JsonPropertyName = "tt_rating"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // MprNumberOfRaces and MprNumberOfTimeTrials map to mpr_num_races and mpr_num_tts,
            // both ints.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.LicenseInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.LicenseInfo)obj).MprNumberOfRaces,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.LicenseInfo)obj).MprNumberOfRaces = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MprNumberOfRaces",
                JsonPropertyName = "mpr_num_races"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.LicenseInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.LicenseInfo)obj).MprNumberOfTimeTrials,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.LicenseInfo)obj).MprNumberOfTimeTrials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MprNumberOfTimeTrials",
                JsonPropertyName = "mpr_num_tts"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // From here on DeclaringType is License, and the getter and setter cast the object to
            // License rather than LicenseInfo. These casts succeed only when the LicenseInfo
            // instance passed in is also a License, so LicenseInfo must keep that base type for
            // these seven entries to work.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Category is string? under category, while CategoryId just above holds the int under
            // category_id; the two are separate fields.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // LicenseLevel is an int under license_level.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // SafetyRating is float, so it resolves through the Single contract and is written by
            // the handler with the float overload of WriteNumber.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Color is string? under color; a JSON null stores null.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // GroupName is string? under group_name, and GroupId below holds the int under
            // group_id.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // GroupId at index 11 fills the last of the twelve slots sized above.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            return properties;
        }

        /// <summary>
        /// Twelve keys for LicenseInfo in descriptor order; the handler below uses each exactly
        /// once.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_cpi = global::System.Text.Json.JsonEncodedText.Encode("cpi");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_irating = global::System.Text.Json.JsonEncodedText.Encode("irating");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_tt_rating = global::System.Text.Json.JsonEncodedText.Encode("tt_rating");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_mpr_num_races = global::System.Text.Json.JsonEncodedText.Encode("mpr_num_races");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_mpr_num_tts = global::System.Text.Json.JsonEncodedText.Encode("mpr_num_tts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_category_id = global::System.Text.Json.JsonEncodedText.Encode("category_id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_category = global::System.Text.Json.JsonEncodedText.Encode("category");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_license_level = global::System.Text.Json.JsonEncodedText.Encode("license_level");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_safety_rating = global::System.Text.Json.JsonEncodedText.Encode("safety_rating");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_color = global::System.Text.Json.JsonEncodedText.Encode("color");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_group_name = global::System.Text.Json.JsonEncodedText.Encode("group_name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_group_id = global::System.Text.Json.JsonEncodedText.Encode("group_id");

        /// <summary>
        /// Writes all twelve LicenseInfo fields, the inherited License members included, in
        /// descriptor order; a null LicenseInfo writes JSON null.
        /// </summary>
        private void LicenseInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Member.LicenseInfo? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // cpi is written from the decimal field, and irating, tt_rating and the two counters
            // from ints, all as unquoted numbers.
            writer.WriteNumber(PropName_cpi, value.CornersPerIncident);
            writer.WriteNumber(PropName_irating, value.IRating);
            writer.WriteNumber(PropName_tt_rating, value.TTRating);
            writer.WriteNumber(PropName_mpr_num_races, value.MprNumberOfRaces);
            writer.WriteNumber(PropName_mpr_num_tts, value.MprNumberOfTimeTrials);
            writer.WriteNumber(PropName_category_id, value.CategoryId);
            // Category, Color and GroupName are string? values written with WriteString, so each
            // comes out as a quoted string or as null.
            writer.WriteString(PropName_category, value.Category);
            writer.WriteNumber(PropName_license_level, value.LicenseLevel);
            // SafetyRating is written from the float field as a JSON number.
            writer.WriteNumber(PropName_safety_rating, value.SafetyRating);
            writer.WriteString(PropName_color, value.Color);
            writer.WriteString(PropName_group_name, value.GroupName);
            writer.WriteNumber(PropName_group_id, value.GroupId);

            writer.WriteEndObject();
        }
        /// <summary>
        /// Backing field for the Licenses contract, reached through MemberInfo.Licenses.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.Licenses>? _Licenses;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.Licenses> Licenses
        {
            // Cached on first read through Options.
            get => _Licenses ?? (_Licenses = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.Licenses>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Member.Licenses)));
        }

        /// <summary>
        /// Object contract for Licenses unless a Licenses converter is registered.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.Licenses> Create_Licenses(global::System.Text.Json.JsonSerializerOptions options)
        {
            // With a Licenses converter, the four nested LicenseInfo values are left entirely to
            // that converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Member.Licenses>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.Licenses> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Member.Licenses> objectInfo = new()
                {
                    ObjectCreator = () => new global::Zallavia.iRacingData.Member.Licenses(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LicensesPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LicensesSerializeHandler
                };

                // The object contract joins the parameterless creator, LicensesPropInit and
                // LicensesSerializeHandler.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Member.Licenses>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Four descriptors, each a nullable LicenseInfo, so any category may hold null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LicensesPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // Oval is read and written under oval, using the LicenseInfo contract resolved from
            // options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Member.LicenseInfo?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.Licenses),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.Licenses)obj).Oval,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.Licenses)obj).Oval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Oval",
                JsonPropertyName = "oval"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Road under road uses the same LicenseInfo contract as Oval.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Member.LicenseInfo?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.Licenses),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.Licenses)obj).Road,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.Licenses)obj).Road = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Road",
                JsonPropertyName = "road"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // NumberHandling written as default(JsonNumberHandling?) is the same null as the plain
            // null on the other entries, so dirt_oval and dirt_road get no property-level number
            // handling either.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Member.LicenseInfo?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.Licenses),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.Licenses)obj).DirtOval,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.Licenses)obj).DirtOval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DirtOval",
                JsonPropertyName = "dirt_oval"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // DirtRoad under dirt_road is the fourth and last category, filling index 3.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Member.LicenseInfo?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.Licenses),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.Licenses)obj).DirtRoad,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.Licenses)obj).DirtRoad = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DirtRoad",
                JsonPropertyName = "dirt_road"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        /// <summary>
        /// Keys for the four license categories, matching LicensesPropInit.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_oval = global::System.Text.Json.JsonEncodedText.Encode("oval");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_road = global::System.Text.Json.JsonEncodedText.Encode("road");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_dirt_oval = global::System.Text.Json.JsonEncodedText.Encode("dirt_oval");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_dirt_road = global::System.Text.Json.JsonEncodedText.Encode("dirt_road");

        /// <summary>
        /// Writes the four categories as nested objects by calling LicenseInfoSerializeHandler
        /// directly; a null category is written as null.
        /// </summary>
        private void LicensesSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Member.Licenses? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each key is written before its value because the nested handler writes only a value.
            // Inside an object, a value with no key before it makes a validating writer throw.
            writer.WritePropertyName(PropName_oval);
            LicenseInfoSerializeHandler(writer, value.Oval);
            writer.WritePropertyName(PropName_road);
            LicenseInfoSerializeHandler(writer, value.Road);
            writer.WritePropertyName(PropName_dirt_oval);
            LicenseInfoSerializeHandler(writer, value.DirtOval);
            writer.WritePropertyName(PropName_dirt_road);
            LicenseInfoSerializeHandler(writer, value.DirtRoad);

            writer.WriteEndObject();
        }
        /// <summary>
        /// Backing field for the MemberInfo contract, the root type named in the class attribute.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberInfo>? _MemberInfo;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberInfo> MemberInfo
        {
            // Cached on first read through Options; this is the contract used when serializing the
            // root type through this context.
            get => _MemberInfo ?? (_MemberInfo = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberInfo>)Options.GetTypeInfo(typeof(global::Zallavia.iRacingData.Member.MemberInfo)));
        }

        /// <summary>
        /// Object contract for MemberInfo. A converter registered for MemberInfo replaces the
        /// handling of the whole profile object.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberInfo> Create_MemberInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The converter check runs before any of the 38 descriptors are set up.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Zallavia.iRacingData.Member.MemberInfo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Zallavia.iRacingData.Member.MemberInfo> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Zallavia.iRacingData.Member.MemberInfo> objectInfo = new()
                {
                    ObjectCreator = () => new global::Zallavia.iRacingData.Member.MemberInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MemberInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = MemberInfoSerializeHandler
                };

                // MemberInfoPropInit is deferred, so its 38 descriptors are built only when the
                // properties are first needed.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Zallavia.iRacingData.Member.MemberInfo>(options, objectInfo);
                // No type-level number handling, so the profile's numbers follow the options.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds 38 descriptors in the order the handler writes them: identity and name strings,
        /// numeric ids and flags, club and connection details, two timestamps, nested objects,
        /// package lists, then booleans mixed with flags_hex and two more timestamps.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MemberInfoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // 38 must equal the number of entries below, which use indexes 0 through 37.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[38];

            // CustomerId maps to cust_id as an int.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).CustomerId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).CustomerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CustomerId",
                JsonPropertyName = "cust_id"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Email maps to email as string?; a JSON null stores null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Email,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = "email"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Username under username is another nullable string.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Username,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Username = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Username",
                JsonPropertyName = "username"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // DisplayName under display_name; FirstName and LastName follow at indexes 4 and 5.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).DisplayName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).DisplayName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayName",
                JsonPropertyName = "display_name"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).FirstName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).FirstName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FirstName",
                JsonPropertyName = "first_name"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).LastName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).LastName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LastName",
                JsonPropertyName = "last_name"
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // OnCarName maps to on_car_name as string?.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).OnCarName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).OnCarName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OnCarName",
                JsonPropertyName = "on_car_name"
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // MemberSince is typed string?, not as a date, so its JSON text is kept exactly as
            // received with no date parsing; a non-string token for it fails deserialization.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).MemberSince,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).MemberSince = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MemberSince",
                JsonPropertyName = "member_since"
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // LastTestTrack and LastTestCar are ints under last_test_track and last_test_car.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).LastTestTrack,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).LastTestTrack = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LastTestTrack",
                JsonPropertyName = "last_test_track"
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).LastTestCar,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).LastTestCar = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LastTestCar",
                JsonPropertyName = "last_test_car"
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // LastSeason is an int under last_season.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).LastSeason,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).LastSeason = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LastSeason",
                JsonPropertyName = "last_season"
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Flags is an int read from flags. FlagsHex at index 29 is a separate string? field
            // under flags_hex, and nothing here keeps the two consistent.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Flags,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Flags = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Flags",
                JsonPropertyName = "flags"
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // ClubId is an int under club_id, and ClubName at index 13 is the matching nullable
            // string.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ClubId,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ClubId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClubId",
                JsonPropertyName = "club_id"
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ClubName,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ClubName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClubName",
                JsonPropertyName = "club_name"
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // ConnectionType and DownloadServer are string? values under connection_type and
            // download_server.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ConnectionType,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ConnectionType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConnectionType",
                JsonPropertyName = "connection_type"
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).DownloadServer,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).DownloadServer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownloadServer",
                JsonPropertyName = "download_server"
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // LastLogin is a DateTimeOffset, so reading it needs a JSON string that the
            // DateTimeOffset contract can parse. Unlike the string? fields, a JSON null for it
            // fails instead of storing null.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).LastLogin,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).LastLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LastLogin",
                JsonPropertyName = "last_login"
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // ReadCompRules is also a DateTimeOffset, under read_comp_rules, and has the same null
            // rule as LastLogin.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ReadCompRules,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ReadCompRules = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReadCompRules",
                JsonPropertyName = "read_comp_rules"
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // Account, Helmet, Suit and Licenses are nullable nested objects. Each resolves its
            // own contract from options through the resolver dispatch at the end of the class.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Member.Account?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Account,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Account = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Account",
                JsonPropertyName = "account"
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // Helmet under helmet uses the Helmet contract built by Create_Helmet, or a registered
            // Helmet converter.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Common.Helmet?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Helmet,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Helmet = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Helmet",
                JsonPropertyName = "helmet"
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // Suit under suit uses the Suit contract, including its nullable BodyType.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Common.Suit?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Suit,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Suit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Suit",
                JsonPropertyName = "suit"
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Licenses under licenses nests the four LicenseInfo categories.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Member.Licenses?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Licenses,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Licenses = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Licenses",
                JsonPropertyName = "licenses"
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // CarPackages and TrackPackages share the ContentPackage[] contract, and both may be
            // null.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Member.ContentPackage[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).CarPackages,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).CarPackages = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CarPackages",
                JsonPropertyName = "car_packages"
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // TrackPackages under track_packages uses the same array contract as CarPackages.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Zallavia.iRacingData.Member.ContentPackage[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).TrackPackages,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).TrackPackages = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TrackPackages",
                JsonPropertyName = "track_packages"
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // OtherOwnedPackages is a plain int[] rather than an array of package objects, so it
            // uses the Int32Array contract.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).OtherOwnedPackages,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).OtherOwnedPackages = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OtherOwnedPackages",
                JsonPropertyName = "other_owned_packages"
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // From Dev onward most entries are bool, read from JSON true or false; a JSON null or
            // a number in one of these fails deserialization.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Dev,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Dev = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Dev",
                JsonPropertyName = "dev"
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // AlphaTester under alpha_tester is a bool.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).AlphaTester,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).AlphaTester = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AlphaTester",
                JsonPropertyName = "alpha_tester"
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // Broadcaster under broadcaster is a bool.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Broadcaster,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).Broadcaster = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Broadcaster",
                JsonPropertyName = "broadcaster"
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // HasReadCompRules is a bool under has_read_comp_rules, separate from the
            // ReadCompRules timestamp at index 17.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).HasReadCompRules,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).HasReadCompRules = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasReadCompRules",
                JsonPropertyName = "has_read_comp_rules"
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // FlagsHex is the one string? among the trailing booleans, under flags_hex.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).FlagsHex,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).FlagsHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FlagsHex",
                JsonPropertyName = "flags_hex"
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // HundredPercentClub maps to hundred_pct_club as a bool.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).HundredPercentClub,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).HundredPercentClub = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HundredPercentClub",
                JsonPropertyName = "hundred_pct_club"
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // TwentyPercentDiscount maps to twenty_pct_discount as a bool.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).TwentyPercentDiscount,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).TwentyPercentDiscount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TwentyPercentDiscount",
                JsonPropertyName = "twenty_pct_discount"
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // RaceOfficial maps to race_official as a bool.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).RaceOfficial,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).RaceOfficial = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RaceOfficial",
                JsonPropertyName = "race_official"
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // AI at index 33 maps to the lowercase key ai.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).AI,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).AI = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AI",
                JsonPropertyName = "ai"
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // ReadTc and ReadPp are DateTimeOffset values under read_tc and read_pp, while
            // HasReadTC and HasReadPp are separate bools. The C# names ReadTc and HasReadTC differ
            // in letter case, and each getter uses its name exactly as written.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ReadTc,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ReadTc = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReadTc",
                JsonPropertyName = "read_tc"
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            // ReadPp under read_pp follows the same rule as ReadTc: a JSON null fails because the
            // type is not nullable.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ReadPp,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).ReadPp = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReadPp",
                JsonPropertyName = "read_pp"
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            // HasReadTC under has_read_tc is a bool.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).HasReadTC,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).HasReadTC = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasReadTC",
                JsonPropertyName = "has_read_tc"
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            // HasReadPp at index 37 fills the last slot of the 38-entry array.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Zallavia.iRacingData.Member.MemberInfo),
                Converter = null,
                Getter = static obj => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).HasReadPp,
                Setter = static (obj, value) => ((global::Zallavia.iRacingData.Member.MemberInfo)obj).HasReadPp = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasReadPp",
                JsonPropertyName = "has_read_pp"
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            return properties;
        }

        /// <summary>
        /// Pre-encoded keys for the 38 MemberInfo fields. account, helmet, suit and licenses name
        /// nested objects whose own keys are declared with their types above.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_cust_id = global::System.Text.Json.JsonEncodedText.Encode("cust_id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_email = global::System.Text.Json.JsonEncodedText.Encode("email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_username = global::System.Text.Json.JsonEncodedText.Encode("username");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_display_name = global::System.Text.Json.JsonEncodedText.Encode("display_name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_first_name = global::System.Text.Json.JsonEncodedText.Encode("first_name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_last_name = global::System.Text.Json.JsonEncodedText.Encode("last_name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_on_car_name = global::System.Text.Json.JsonEncodedText.Encode("on_car_name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_member_since = global::System.Text.Json.JsonEncodedText.Encode("member_since");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_last_test_track = global::System.Text.Json.JsonEncodedText.Encode("last_test_track");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_last_test_car = global::System.Text.Json.JsonEncodedText.Encode("last_test_car");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_last_season = global::System.Text.Json.JsonEncodedText.Encode("last_season");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_flags = global::System.Text.Json.JsonEncodedText.Encode("flags");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_club_id = global::System.Text.Json.JsonEncodedText.Encode("club_id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_club_name = global::System.Text.Json.JsonEncodedText.Encode("club_name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_connection_type = global::System.Text.Json.JsonEncodedText.Encode("connection_type");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_download_server = global::System.Text.Json.JsonEncodedText.Encode("download_server");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_last_login = global::System.Text.Json.JsonEncodedText.Encode("last_login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_read_comp_rules = global::System.Text.Json.JsonEncodedText.Encode("read_comp_rules");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_account = global::System.Text.Json.JsonEncodedText.Encode("account");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_helmet = global::System.Text.Json.JsonEncodedText.Encode("helmet");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_suit = global::System.Text.Json.JsonEncodedText.Encode("suit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_licenses = global::System.Text.Json.JsonEncodedText.Encode("licenses");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_car_packages = global::System.Text.Json.JsonEncodedText.Encode("car_packages");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_track_packages = global::System.Text.Json.JsonEncodedText.Encode("track_packages");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_other_owned_packages = global::System.Text.Json.JsonEncodedText.Encode("other_owned_packages");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_dev = global::System.Text.Json.JsonEncodedText.Encode("dev");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_alpha_tester = global::System.Text.Json.JsonEncodedText.Encode("alpha_tester");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_broadcaster = global::System.Text.Json.JsonEncodedText.Encode("broadcaster");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_has_read_comp_rules = global::System.Text.Json.JsonEncodedText.Encode("has_read_comp_rules");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_flags_hex = global::System.Text.Json.JsonEncodedText.Encode("flags_hex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_hundred_pct_club = global::System.Text.Json.JsonEncodedText.Encode("hundred_pct_club");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_twenty_pct_discount = global::System.Text.Json.JsonEncodedText.Encode("twenty_pct_discount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_race_official = global::System.Text.Json.JsonEncodedText.Encode("race_official");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ai = global::System.Text.Json.JsonEncodedText.Encode("ai");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_read_tc = global::System.Text.Json.JsonEncodedText.Encode("read_tc");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_read_pp = global::System.Text.Json.JsonEncodedText.Encode("read_pp");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_has_read_tc = global::System.Text.Json.JsonEncodedText.Encode("has_read_tc");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_has_read_pp = global::System.Text.Json.JsonEncodedText.Encode("has_read_pp");

        /// <summary>
        /// Writes the full profile in one pass: scalar fields directly, and nested objects and
        /// arrays by calling the other handlers. The only contract lookup along the way is the int?
        /// one inside SuitSerializeHandler.
        /// </summary>
        private void MemberInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Zallavia.iRacingData.Member.MemberInfo? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Writes begin with cust_id and follow descriptor order exactly, so output key order
            // can be read off MemberInfoPropInit.
            writer.WriteNumber(PropName_cust_id, value.CustomerId);
            writer.WriteString(PropName_email, value.Email);
            writer.WriteString(PropName_username, value.Username);
            writer.WriteString(PropName_display_name, value.DisplayName);
            writer.WriteString(PropName_first_name, value.FirstName);
            writer.WriteString(PropName_last_name, value.LastName);
            writer.WriteString(PropName_on_car_name, value.OnCarName);
            // MemberSince is written with WriteString because it is already a string; null becomes
            // JSON null.
            writer.WriteString(PropName_member_since, value.MemberSince);
            writer.WriteNumber(PropName_last_test_track, value.LastTestTrack);
            writer.WriteNumber(PropName_last_test_car, value.LastTestCar);
            writer.WriteNumber(PropName_last_season, value.LastSeason);
            writer.WriteNumber(PropName_flags, value.Flags);
            writer.WriteNumber(PropName_club_id, value.ClubId);
            writer.WriteString(PropName_club_name, value.ClubName);
            writer.WriteString(PropName_connection_type, value.ConnectionType);
            writer.WriteString(PropName_download_server, value.DownloadServer);
            // LastLogin and ReadCompRules are DateTimeOffset values, and WriteString formats them
            // as ISO 8601 text that includes the offset; a time at UTC+02:00 ends in +02:00.
            writer.WriteString(PropName_last_login, value.LastLogin);
            writer.WriteString(PropName_read_comp_rules, value.ReadCompRules);
            // Nested values follow the same pattern as in LicensesSerializeHandler: the key first,
            // then a handler that writes only the value or null.
            writer.WritePropertyName(PropName_account);
            AccountSerializeHandler(writer, value.Account);
            writer.WritePropertyName(PropName_helmet);
            HelmetSerializeHandler(writer, value.Helmet);
            writer.WritePropertyName(PropName_suit);
            SuitSerializeHandler(writer, value.Suit);
            writer.WritePropertyName(PropName_licenses);
            LicensesSerializeHandler(writer, value.Licenses);
            writer.WritePropertyName(PropName_car_packages);
            // CarPackages and TrackPackages both go through ContentPackageArraySerializeHandler.
            // OtherOwnedPackages uses Int32ArraySerializeHandler, so an array holding 7 and 9 is
            // written as an array of those two numbers.
            ContentPackageArraySerializeHandler(writer, value.CarPackages);
            writer.WritePropertyName(PropName_track_packages);
            ContentPackageArraySerializeHandler(writer, value.TrackPackages);
            writer.WritePropertyName(PropName_other_owned_packages);
            Int32ArraySerializeHandler(writer, value.OtherOwnedPackages);
            // Booleans are written as the JSON literals true or false.
            writer.WriteBoolean(PropName_dev, value.Dev);
            writer.WriteBoolean(PropName_alpha_tester, value.AlphaTester);
            writer.WriteBoolean(PropName_broadcaster, value.Broadcaster);
            writer.WriteBoolean(PropName_has_read_comp_rules, value.HasReadCompRules);
            // FlagsHex is written as a string between the boolean fields, keeping the descriptor
            // order.
            writer.WriteString(PropName_flags_hex, value.FlagsHex);
            writer.WriteBoolean(PropName_hundred_pct_club, value.HundredPercentClub);
            writer.WriteBoolean(PropName_twenty_pct_discount, value.TwentyPercentDiscount);
            writer.WriteBoolean(PropName_race_official, value.RaceOfficial);
            writer.WriteBoolean(PropName_ai, value.AI);
            // ReadTc and ReadPp are written as date strings in the same format as LastLogin.
            writer.WriteString(PropName_read_tc, value.ReadTc);
            writer.WriteString(PropName_read_pp, value.ReadPp);
            writer.WriteBoolean(PropName_has_read_tc, value.HasReadTC);
            writer.WriteBoolean(PropName_has_read_pp, value.HasReadPp);

            // Closes the profile object opened above; everything written in between must be
            // complete key and value pairs for the writer to accept it.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Backing field for the DateTimeOffset contract, which MemberInfo's four timestamp fields
        /// share.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTimeOffset>? _DateTimeOffset;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTimeOffset> DateTimeOffset
        {
            // Cached on first read through Options.
            get => _DateTimeOffset ?? (_DateTimeOffset = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTimeOffset>)Options.GetTypeInfo(typeof(global::System.DateTimeOffset)));
        }

        /// <summary>
        /// Builds the DateTimeOffset contract with the usual converter-first order.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTimeOffset> Create_DateTimeOffset(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A DateTimeOffset converter on the options changes how all four timestamps are read
            // and written through metadata. The MemberInfo handler writes them with WriteString
            // regardless.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTimeOffset>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTimeOffset> jsonTypeInfo))
            {
                // DateTimeOffsetConverter is the library's built-in fallback.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTimeOffset>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeOffsetConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing field for the int contract, the most widely used primitive in the graph: helmet
        /// and suit fields, ids, counts and ratings.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // Cached on first read through Options.
            get => _Int32 ?? (_Int32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }

        /// <summary>
        /// Builds the int contract, which int? and int[] also build on.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                // Int32Converter is used only when the options register no int converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing field for the int? contract, read by SuitSerializeHandler for BodyType.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            // Cached on first read through Options; the first Suit written with a BodyType
            // triggers this lookup.
            get => _NullableInt32 ?? (_NullableInt32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
        }

        /// <summary>
        /// Builds int? handling on top of int rather than with a dedicated nullable converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                // GetNullableConverter<int> wraps an int converter obtained from options, so null
                // is read and written as JSON null and any other value goes through the int path.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Backing field for the int[] contract used by ContentIds and OtherOwnedPackages.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]>? _Int32Array;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]> Int32Array
        {
            // Cached on first read through Options.
            get => _Int32Array ?? (_Int32Array = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]>)Options.GetTypeInfo(typeof(int[])));
        }

        /// <summary>
        /// Array contract whose elements use the int contract; only the write handler is supplied.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]> Create_Int32Array(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<int[]> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = Int32ArraySerializeHandler
                };

                // CreateArrayInfo takes int, the element type, as its type argument.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<int>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes an int array element by element; null writes null, and a zero-length array writes
        /// an empty array. Example: 4, 0 and 12 are written as three numbers in that order.
        /// </summary>
        private void Int32ArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, int[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                // Each element goes through WriteNumberValue directly, so an int converter
                // registered on the options plays no part in this handler.
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Backing field for the string contract, which every string? field in the graph relies on.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            // Cached on first read through Options.
            get => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }

        /// <summary>
        /// Builds the string contract, converter first.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                // StringConverter is the fallback when the options register no string converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <inheritdoc/>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // This is the resolver entry point the options call. It compares the requested type
            // against each of the 16 supported types by exact equality and builds a new contract
            // with the options it was given, not with this context's own Options. Derived types
            // and other collection types such as List<int> match nothing and fall through to the
            // end.
            if (type == typeof(bool))
            {
                // Each match creates a new JsonTypeInfo; keeping one per type is left to the
                // options' own caching and to the typed properties above.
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
            if (type == typeof(global::Zallavia.iRacingData.Common.Helmet))
            {
                return Create_Helmet(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Common.Suit))
            {
                return Create_Suit(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Member.Account))
            {
                return Create_Account(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Member.ContentPackage))
            {
                return Create_ContentPackage(options);
            }
            // ContentPackage[] needs its own check because comparing typeof values does not relate
            // an array type to its element type.
            if (type == typeof(global::Zallavia.iRacingData.Member.ContentPackage[]))
            {
                return Create_ContentPackageArray(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Member.LicenseInfo))
            {
                return Create_LicenseInfo(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Member.Licenses))
            {
                return Create_Licenses(options);
            }
            if (type == typeof(global::Zallavia.iRacingData.Member.MemberInfo))
            {
                return Create_MemberInfo(options);
            }
            if (type == typeof(global::System.DateTimeOffset))
            {
                return Create_DateTimeOffset(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            // int? is checked as its own type, separate from int above, and gets the nullable
            // wrapper from Create_NullableInt32.
            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }
            if (type == typeof(int[]))
            {
                return Create_Int32Array(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            // Null means this resolver has no contract for the type; serializing that type then
            // fails unless another resolver combined with this one supplies it.
            return null;
        }
    }
}
