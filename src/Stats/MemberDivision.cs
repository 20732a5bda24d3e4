/*
 * Gives a member's division for one season and event type, with a flag telling whether the
 * division is projected.
 */
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Stats;

public record MemberDivision
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("season_id")]
    public int SeasonId { get; set; }

    /// <summary>
    /// A number read into the Common EventType enum; for example, 5 is Race.
    /// </summary>
    [JsonPropertyName("event_type")]
    public EventType EventType { get; set; }

    [JsonPropertyName("division")]
    public int Division { get; set; }

    [JsonPropertyName("projected")]
    public bool Projected { get; set; }
}
