using System.Text.Json.Serialization;
using Zallavia.iRacingData.Converters;

namespace Zallavia.iRacingData.Common;

public class Track
{
    [JsonPropertyName("track_id")]
    public int TrackId { get; set; }

    [JsonPropertyName("track_name")]
    public string? TrackName { get; set; }

    /// <summary>
    /// Null for a track with no configuration, which the API sends as "N/A".
    /// </summary>
    [JsonPropertyName("config_name")]
    [JsonConverter(typeof(TrackConfigNameNaConverter))]
    public string? ConfigName { get; set; }

    [JsonPropertyName("category_id")]
    public int? CategoryId { get; set; }

    [JsonPropertyName("category")]
    public string? Category { get; set; }
}
