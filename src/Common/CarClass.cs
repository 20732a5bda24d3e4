/*
 * Maps a car class from JSON by key; the id reads as 0 and either name as null when missing.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Common;

public class CarClass
{
    [JsonPropertyName("car_class_id")]
    public int CarClassId { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("short_name")]
    public string? ShortName { get; set; }
}
