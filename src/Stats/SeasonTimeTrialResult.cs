/*
 * Maps one JSON row of a time trial results chunk onto a mutable record, with each property bound
 * to the snake_case key in its attribute so that the same shape both reads and writes. Only
 * BestNLapsTime goes through a converter: 2740500 arrives as 274.05 seconds, a TimeSpan of
 * 00:04:34.05.
 */
using System;
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;
using Zallavia.iRacingData.Converters;

namespace Zallavia.iRacingData.Stats;

/// <summary>
/// A row of a time trial results chunk.
/// </summary>
public record SeasonTimeTrialResult
{
    [JsonPropertyName("rank")]
    public int Rank { get; set; }

    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("display_name")]
    public string? DisplayName { get; set; }

    [JsonPropertyName("division")]
    public int Division { get; set; }

    [JsonPropertyName("license")]
    public License? License { get; set; }

    [JsonPropertyName("week")]
    public int Week { get; set; }

    /// <summary>
    /// Sent in ten-thousandths of a second.
    /// </summary>
    [JsonPropertyName("best_nlaps_time")]
    [JsonConverter(typeof(TenThousandthSecondDurationConverter))]
    public TimeSpan? BestNLapsTime { get; set; }

    [JsonPropertyName("points")]
    public int Points { get; set; }
}
