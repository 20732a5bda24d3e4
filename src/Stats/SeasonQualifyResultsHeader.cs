using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Stats;

/// <summary>
/// The header of a season's qualifying results; the rows are in the chunks it names.
/// </summary>
public record SeasonQualifyResultsHeader
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("season_id")]
    public int SeasonId { get; set; }

    [JsonPropertyName("car_class_id")]
    public int CarClassId { get; set; }

    [JsonPropertyName("chunk_info")]
    public ChunkInfo? ChunkInfo { get; set; }

    [JsonPropertyName("series_id")]
    public int SeriesId { get; set; }

    [JsonPropertyName("race_week_num")]
    public int RaceWeekNumber { get; set; }
}
