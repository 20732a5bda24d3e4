/*
 * Holds a member's career totals as one CareerStatistic per category; YearlyStatistic extends
 * CareerStatistic with a year.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Stats;

public record MemberCareer
{
    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    /// <summary>
    /// As records, two MemberCareer values compare equal only if they share the same Stats array
    /// instance, since arrays compare by reference.
    /// </summary>
    [JsonPropertyName("stats")]
    public CareerStatistic[]? Stats { get; set; }
}

/// <summary>
/// A member's career totals in one category.
/// </summary>
public record CareerStatistic
{
    [JsonPropertyName("category_id")]
    public int CategoryId { get; set; }

    [JsonPropertyName("category")]
    public string? Category { get; set; }

    [JsonPropertyName("starts")]
    public int Starts { get; set; }

    [JsonPropertyName("wins")]
    public int Wins { get; set; }

    [JsonPropertyName("top5")]
    public int Top5 { get; set; }

    [JsonPropertyName("poles")]
    public int Poles { get; set; }

    [JsonPropertyName("laps")]
    public int Laps { get; set; }

    [JsonPropertyName("laps_led")]
    public int LapsLed { get; set; }
}
