using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Stats;

public record MemberYearlyStatistics
{
    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("stats")]
    public YearlyStatistic[]? Stats { get; set; }
}

/// <summary>
/// A member's totals in one category for one year.
/// </summary>
public record YearlyStatistic : CareerStatistic
{
    [JsonPropertyName("year")]
    public int Year { get; set; }
}
