/*
 * One match of a driver search: customer id, display name and the shared Helmet look, which is
 * null when not sent.
 */
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Lookups;

public class DriverSearchResult
{
    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("display_name")]
    public string? DisplayName { get; set; }

    [JsonPropertyName("helmet")]
    public Helmet? Helmet { get; set; }
}
