/*
 * One lookup entry: a text value with its description and an order number read from seq.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Lookups;

public class LookupValue
{
    [JsonPropertyName("description")]
    public string? Description { get; set; }

    [JsonPropertyName("value")]
    public string? Value { get; set; }

    [JsonPropertyName("seq")]
    public int Sequence { get; set; }
}
