/*
 * Maps one qualifying result row: rank, driver, division, licence, week and best qualifying lap.
 * The lap time is read through the ten-thousandths converter, so 912345 becomes 1:31.2345.
 */
using System;
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;
using Zallavia.iRacingData.Converters;

namespace Zallavia.iRacingData.Stats;

/// <summary>
/// A row of a qualifying results chunk.
/// </summary>
public record SeasonQualifyResult
{
    [JsonPropertyName("rank")]
    public int Rank { get; set; }

    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("display_name")]
    public string? DisplayName { get; set; }

    [JsonPropertyName("division")]
    public int Division { get; set; }

    /// <summary>
    /// The base License, without the ratings that LicenseInfo adds.
    /// </summary>
    [JsonPropertyName("license")]
    public License? License { get; set; }

    [JsonPropertyName("week")]
    public int Week { get; set; }

    /// <summary>
    /// Sent in ten-thousandths of a second.
    /// </summary>
    [JsonPropertyName("best_qual_lap_time")]
    [JsonConverter(typeof(TenThousandthSecondDurationConverter))]
    public TimeSpan? BestQualifyingLapTime { get; set; }
}
