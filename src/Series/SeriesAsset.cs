/*
 * Holds a series' image references: logo, large and small image strings kept as sent, any of them
 * null when missing.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Series;

public class SeriesAsset
{
    [JsonPropertyName("series_id")]
    public int SeriesId { get; set; }

    [JsonPropertyName("logo")]
    public string? Logo { get; set; }

    [JsonPropertyName("large_image")]
    public string? LargeImage { get; set; }

    [JsonPropertyName("small_image")]
    public string? SmallImage { get; set; }
}
