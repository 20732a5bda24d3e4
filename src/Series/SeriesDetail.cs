/*
 * Names a series and its category: id, full and short names, category id and category text, read
 * as separate fields with nothing tying them together.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Series;

public class SeriesDetail
{
    [JsonPropertyName("series_id")]
    public int SeriesId { get; set; }

    [JsonPropertyName("series_name")]
    public string? SeriesName { get; set; }

    [JsonPropertyName("series_short_name")]
    public string? SeriesShortName { get; set; }

    [JsonPropertyName("category_id")]
    public int CategoryId { get; set; }

    [JsonPropertyName("category")]
    public string? Category { get; set; }
}
