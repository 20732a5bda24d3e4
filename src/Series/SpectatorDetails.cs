/*
 * Lists subsessions open to spectators, with the event types the reply covers. Each
 * SpectatorSubsession gives its subsession, session and season ids, its start time and its kind.
 */
using System;
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Series;

public class SpectatorDetails
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("event_types")]
    public EventType[]? EventTypes { get; set; }

    [JsonPropertyName("subsessions")]
    public SpectatorSubsession[]? Subsessions { get; set; }
}

public class SpectatorSubsession
{
    [JsonPropertyName("subsession_id")]
    public int SubsessionId { get; set; }

    [JsonPropertyName("session_id")]
    public int SessionId { get; set; }

    [JsonPropertyName("season_id")]
    public int SeasonId { get; set; }

    [JsonPropertyName("start_time")]
    public DateTimeOffset StartTime { get; set; }

    /// <summary>
    /// Uses the Common EventType enum, so event_type is read as a number, such as 5 for Race.
    /// </summary>
    [JsonPropertyName("event_type")]
    public EventType EventType { get; set; }
}
