/*
 * Heads a subsession's lap data. It holds the session details, the best lap's number and time, and
 * the ChunkInfo that names where the lap rows are stored.
 */
using System;
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;
using Zallavia.iRacingData.Converters;

namespace Zallavia.iRacingData.Results;

public record SubsessionLapsHeader
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("session_info")]
    public SessionInfo? SessionInfo { get; set; }

    [JsonPropertyName("best_lap_num")]
    public int BestLapNumber { get; set; }

    /// <summary>
    /// Sent in ten-thousandths of a second.
    /// </summary>
    [JsonPropertyName("best_lap_time")]
    [JsonConverter(typeof(TenThousandthSecondDurationConverter))]
    public TimeSpan? BestLapTime { get; set; }

    /// <summary>
    /// Null when chunk_info is absent; the lap rows are not held in this record itself.
    /// </summary>
    [JsonPropertyName("chunk_info")]
    public ChunkInfo? ChunkInfo { get; set; }
}
