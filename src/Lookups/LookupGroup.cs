/*
 * Models grouped lookup JSON for System.Text.Json: each group holds a tag and lookups, and each
 * lookup holds a type and its values.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Lookups;

public class Lookup
{
    [JsonPropertyName("lookup_type")]
    public string? LookupType { get; set; }

    [JsonPropertyName("lookup_values")]
    public LookupValue[] LookupValues { get; set; } = [];
}

public class LookupGroup
{
    [JsonPropertyName("tag")]
    public string? Tag { get; set; }

    [JsonPropertyName("lookups")]
    public Lookup[] Lookups { get; set; } = [];
}

[JsonSourceGenerationOptions(WriteIndented = true)]
[JsonSerializable(typeof(LookupGroup[]))]
internal partial class LookupGroupArrayContext : JsonSerializerContext
{ }
