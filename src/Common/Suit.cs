/*
 * Holds a driver's suit look: a pattern number and three colour strings kept as sent.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Common;

public class Suit
{
    [JsonPropertyName("pattern")]
    public int Pattern { get; set; }

    [JsonPropertyName("color1")]
    public string? Color1 { get; set; }

    [JsonPropertyName("color2")]
    public string? Color2 { get; set; }

    [JsonPropertyName("color3")]
    public string? Color3 { get; set; }

    /// <summary>
    /// Nullable, unlike Helmet's type numbers, so a missing or null body_type stays null rather
    /// than 0.
    /// </summary>
    [JsonPropertyName("body_type")]
    public int? BodyType { get; set; }
}
