using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Lookups;

/// <summary>
/// No JsonPropertyName attributes here, so JSON keys must match these property names exactly,
/// including case.
/// </summary>
public sealed class ClubHistoryLookup
{
    public int ClubId { get; set; }
    public string? ClubName { get; set; }
    public int SeasonYear { get; set; }
    public int SeasonQuarter { get; set; }
    public string? Region { get; set; }
}

[JsonSerializable(typeof(ClubHistoryLookup[]))]
[JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class ClubHistoryLookupArrayContext : JsonSerializerContext
{
}
