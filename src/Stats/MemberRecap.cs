/*
 * Sums a member's results for a year, optionally narrowed to one season; the totals sit in
 * MemberRecapStatistics.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Stats;

public record MemberRecap
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("year")]
    public int Year { get; set; }

    /// <summary>
    /// Nullable, so a recap sent without a season, or with a null season, keeps Season null instead
    /// of 0.
    /// </summary>
    [JsonPropertyName("season")]
    public int? Season { get; set; }

    /// <summary>
    /// Null when the stats object is missing; the counts inside default to 0 when their keys are
    /// absent.
    /// </summary>
    [JsonPropertyName("stats")]
    public MemberRecapStatistics? Stats { get; set; }
}

public record MemberRecapStatistics
{
    [JsonPropertyName("starts")]
    public int Starts { get; set; }

    [JsonPropertyName("wins")]
    public int Wins { get; set; }

    [JsonPropertyName("top5")]
    public int Top5 { get; set; }

    [JsonPropertyName("laps")]
    public int Laps { get; set; }

    [JsonPropertyName("laps_led")]
    public int LapsLed { get; set; }
}
