/*
 * Wraps a driver info reply: the customer ids asked for and one DriverInfo per member returned.
 * Nothing in the code links CustomerIds to Members by position, so pair them by CustomerId.
 */
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Member;

public class DriverInfoResponse
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("cust_ids")]
    public int[]? CustomerIds { get; set; }

    [JsonPropertyName("members")]
    public DriverInfo[]? Members { get; set; }
}

public class DriverInfo
{
    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("display_name")]
    public string? DisplayName { get; set; }

    [JsonPropertyName("helmet")]
    public Helmet? Helmet { get; set; }

    /// <summary>
    /// Kept as the raw string, not parsed into a date.
    /// </summary>
    [JsonPropertyName("member_since")]
    public string? MemberSince { get; set; }
}
