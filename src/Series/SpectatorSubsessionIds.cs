/*
 * Holds the subsession ids for the listed event types.
 */
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Series;

public class SpectatorSubsessionIds
{
    /// <summary>
    /// Starts null despite the non-nullable type, and stays null if event_types is absent.
    /// </summary>
    [JsonPropertyName("event_types")]
    public EventType[] EventTypes { get; set; } = null!;

    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("subsession_ids")]
    public int[] SubsessionIdentifiers { get; set; } = null!;
}
