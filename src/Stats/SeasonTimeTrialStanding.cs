/*
 * Maps one JSON row of a time trial standings chunk onto a mutable record. It shares rank,
 * cust_id, display_name, division and license with the results row, but holds season totals
 * (weeks_counted, starts, wins, points) where that row has a single week and lap time.
 */
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Stats;

/// <summary>
/// A row of a time trial standings chunk.
/// </summary>
public record SeasonTimeTrialStanding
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

    [JsonPropertyName("weeks_counted")]
    public int WeeksCounted { get; set; }

    [JsonPropertyName("starts")]
    public int Starts { get; set; }

    [JsonPropertyName("wins")]
    public int Wins { get; set; }

    [JsonPropertyName("points")]
    public int Points { get; set; }
}
