/*
 * Holds a driver's helmet look as read from JSON: a pattern number, three colour strings kept as
 * sent, and face and helmet type numbers; missing numbers read as 0.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Common;

public class Helmet
{
    [JsonPropertyName("pattern")]
    public int Pattern { get; set; }

    [JsonPropertyName("color1")]
    public string? Color1 { get; set; }

    [JsonPropertyName("color2")]
    public string? Color2 { get; set; }

    [JsonPropertyName("color3")]
    public string? Color3 { get; set; }

    [JsonPropertyName("face_type")]
    public int FaceType { get; set; }

    [JsonPropertyName("helmet_type")]
    public int HelmetType { get; set; }
}
