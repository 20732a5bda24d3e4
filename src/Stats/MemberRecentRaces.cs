/*
 * Lists a member's recent races. Each RecentRace holds the subsession id, series name, start time,
 * start and finish places, incident count and track.
 */
using System;
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Stats;

public record MemberRecentRaces
{
    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("races")]
    public RecentRace[]? Races { get; set; }
}

public record RecentRace
{
    [JsonPropertyName("subsession_id")]
    public int SubsessionId { get; set; }

    [JsonPropertyName("series_name")]
    public string? SeriesName { get; set; }

    /// <summary>
    /// A missing start time reads as the default DateTimeOffset rather than null, since the type is
    /// not nullable.
    /// </summary>
    [JsonPropertyName("session_start_time")]
    public DateTimeOffset SessionStartTime { get; set; }

    [JsonPropertyName("start_position")]
    public int StartPosition { get; set; }

    [JsonPropertyName("finish_position")]
    public int FinishPosition { get; set; }

    [JsonPropertyName("incidents")]
    public int Incidents { get; set; }

    /// <summary>
    /// Uses the shared Track, so a config_name of N/A reads as null.
    /// </summary>
    [JsonPropertyName("track")]
    public Track? Track { get; set; }
}
