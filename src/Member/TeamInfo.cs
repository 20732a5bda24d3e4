/*
 * Maps a team with its roster; each TeamMember marks whether that driver is owner or admin.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Member;

public class TeamInfo
{
    [JsonPropertyName("team_id")]
    public int TeamId { get; set; }

    [JsonPropertyName("team_name")]
    public string? TeamName { get; set; }

    [JsonPropertyName("owner_id")]
    public int OwnerId { get; set; }

    /// <summary>
    /// RosterCount is read as sent; the code does not check it against the length of Roster.
    /// </summary>
    [JsonPropertyName("roster_count")]
    public int RosterCount { get; set; }

    [JsonPropertyName("roster")]
    public TeamMember[]? Roster { get; set; }
}

public class TeamMember
{
    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("display_name")]
    public string? DisplayName { get; set; }

    /// <summary>
    /// This flag sits beside the team's OwnerId; the two are read independently.
    /// </summary>
    [JsonPropertyName("owner")]
    public bool Owner { get; set; }

    [JsonPropertyName("admin")]
    public bool Admin { get; set; }
}
