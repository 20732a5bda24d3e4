/*
 * Maps the time attack schedule index: a seasons array whose entries each carry a competition
 * season id and a name.
 */
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.TimeAttack;

public class TimeAttackScheduleIndex
{
    [JsonPropertyName("seasons")]
    public TimeAttackSeason[]? Seasons { get; set; }
}

public class TimeAttackSeason
{
    [JsonPropertyName("ta_comp_season_id")]
    public int CompetitionSeasonId { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }
}
