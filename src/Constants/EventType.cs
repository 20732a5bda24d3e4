using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Constants;

/// <summary>
/// One entry of the event type constants: its label and the number that stands for it.
/// </summary>
public class EventType
{
    [JsonPropertyName("label")]
    public string? Label { get; set; }

    [JsonPropertyName("value")]
    public int Value { get; set; }
}
