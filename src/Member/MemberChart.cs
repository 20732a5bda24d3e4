/*
 * Holds one chart series for a member in one category: a chart type number and a list of points.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Member;

public class MemberChart
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("category_id")]
    public int CategoryId { get; set; }

    [JsonPropertyName("chart_type")]
    public int ChartType { get; set; }

    [JsonPropertyName("data")]
    public MemberChartDataPoint[]? Data { get; set; }
}

public class MemberChartDataPoint
{
    /// <summary>
    /// When stays a raw string and Value an int; nothing here parses or sorts the points.
    /// </summary>
    [JsonPropertyName("when")]
    public string? When { get; set; }

    [JsonPropertyName("value")]
    public int Value { get; set; }
}
