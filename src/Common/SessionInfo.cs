/*
 * Describes which session a lap set belongs to: subsession, session and sim session numbers, its
 * kind, start time and track. SubsessionLapsHeader carries it as session_info.
 */
using System;
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Common;

public class SessionInfo
{
    [JsonPropertyName("subsession_id")]
    public int SubsessionId { get; set; }

    [JsonPropertyName("session_id")]
    public int SessionId { get; set; }

    [JsonPropertyName("simsession_number")]
    public int SimSessionNumber { get; set; }

    [JsonPropertyName("simsession_name")]
    public string? SimSessionName { get; set; }

    /// <summary>
    /// Read as a number into the Common EventType enum, unlike MemberBest, which keeps event_type
    /// as text.
    /// </summary>
    [JsonPropertyName("event_type")]
    public EventType EventType { get; set; }

    [JsonPropertyName("start_time")]
    public DateTimeOffset StartTime { get; set; }

    [JsonPropertyName("track")]
    public Track? Track { get; set; }
}
