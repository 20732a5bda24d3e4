using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Stats;

/// <summary>
/// The header of a season's time trial standings; the rows are in the chunks it names.
/// </summary>
public record SeasonTimeTrialStandingsHeader
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("season_id")]
    public int SeasonId { get; set; }

    [JsonPropertyName("car_class_id")]
    public int CarClassId { get; set; }

    [JsonPropertyName("chunk_info")]
    public ChunkInfo? ChunkInfo { get; set; }
}
