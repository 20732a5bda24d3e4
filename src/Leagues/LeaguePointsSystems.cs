/*
 * Maps a league's list of points systems. The response holds a success flag and the league id, and
 * each LeaguePointsSystem gives an id, name and description.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Leagues;

public class LeaguePointsSystems
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("league_id")]
    public int LeagueId { get; set; }

    /// <summary>
    /// Null when the key is missing; an empty JSON array gives an empty array.
    /// </summary>
    [JsonPropertyName("points_systems")]
    public LeaguePointsSystem[]? PointsSystems { get; set; }
}

public class LeaguePointsSystem
{
    [JsonPropertyName("points_system_id")]
    public int PointsSystemId { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("description")]
    public string? Description { get; set; }
}
