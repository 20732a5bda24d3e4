/*
 * Binds snake_case JSON club-history records to ClubHistoryLookup objects, and declares a
 * source-generated System.Text.Json context that reads and writes arrays of them with indented
 * output.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Lookups;

public sealed class ClubHistoryLookup
{
    [JsonPropertyName("club_id")]
    public int ClubId { get; set; }
    [JsonPropertyName("club_name")]
    public string? ClubName { get; set; }
    [JsonPropertyName("season_year")]
    public int SeasonYear { get; set; }
    /// <summary>
    /// Taken as a plain int from season_quarter, with no range check on deserialization.
    /// </summary>
    [JsonPropertyName("season_quarter")]
    public int SeasonQuarter { get; set; }
    [JsonPropertyName("region")]
    public string? Region { get; set; }
}

[JsonSerializable(typeof(ClubHistoryLookup[]))]
[JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class ClubHistoryLookupArrayContext : JsonSerializerContext
{
}
