/*
 * Binds JSON country entries (country_name, country_code) to Country objects, with a
 * source-generated context serializing Country arrays indented.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Lookups;

public sealed class Country
{
    [JsonPropertyName("country_name")]
    public string? Name { get; set; }

    [JsonPropertyName("country_code")]
    public string? Code { get; set; }
}

[JsonSerializable(typeof(Country[]))]
[JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class CountryArrayContext : JsonSerializerContext
{
}
