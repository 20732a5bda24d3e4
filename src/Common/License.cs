/*
 * Carries one licence as the API sends it. Qualifying rows and team standings use it as is, and
 * the member's LicenseInfo extends it with rating fields.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Common;

public class License
{
    [JsonPropertyName("category_id")]
    public int CategoryId { get; set; }

    [JsonPropertyName("category")]
    public string? Category { get; set; }

    [JsonPropertyName("license_level")]
    public int LicenseLevel { get; set; }

    [JsonPropertyName("safety_rating")]
    public float SafetyRating { get; set; }

    [JsonPropertyName("color")]
    public string? Color { get; set; }

    [JsonPropertyName("group_name")]
    public string? GroupName { get; set; }

    [JsonPropertyName("group_id")]
    public int GroupId { get; set; }
}
