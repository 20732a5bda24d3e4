namespace Zallavia.iRacingData.Stats;

/// <summary>
/// A line in the list of drivers on the season championship standings.
/// </summary>
/// <remarks>
/// <para>
/// If both rookies and experienced drivers are in the same driving class, rankings will be calculated separately.
/// </para> 
/// <para>
/// The min_license_level and max_license_level fields determine which level driver will be scored. To check these values, see the /data/constants/categories endpoint. For example, if the values are 1 and 5, drivers with license levels of 1 - 5 will only be included in the standings.
/// </para>
/// </remarks>
public record SeasonDriverStanding
{
    /// <summary>The overall season championship rank.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("rank")]
    public int Rank { get; set; }

    /// <summary>The ID of the member.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    /// <summary>The name of the member.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("display_name")]
    public string DisplayName { get; set; } = null!;

    /// <summary>The division the driver has been in for the most time. Only applies to series that use the Unified Driver Ranking, which as of the 2024 season STC is all of them. Available in sof_team_and_indiv champs as of April 2024.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("division")]
    public int Division { get; set; }

    /// <summary>The number identifying the club the member belongs to.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("club_id")]
    public int ClubId { get; set; }

    /// <summary>The name of the club the member belongs to.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("club_name")]
    public string ClubName { get; set; } = null!;

    /// <summary>The details of the license.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("license")]
    public Common.License License { get; set; } = null!;

    /// <summary>The number of weeks counted for the championship standings.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("weeks_counted")]
    public int WeeksCounted { get; set; }

    /// <summary>The number of starts.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("starts")]
    public int Starts { get; set; }

    /// <summary>The number of wins.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("wins")]
    public int Wins { get; set; }

    /// <summary>The number of top 5s.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("top5")]
    public int Top5 { get; set; }

    /// <summary>The number of times the driver has finished in the top 25% of the field.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("top25_percent")]
    public int Top25Percent { get; set; }

    /// <summary>The number of poles.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("poles")]
    public int Poles { get; set; }

    /// <summary>The average start position.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("avg_start_position")]
    public decimal AverageStartPosition { get; set; }

    /// <summary>The average finish position.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("avg_finish_position")]
    public decimal AverageFinishPosition { get; set; }

    /// <summary>The average number of competitors in their race(s).</summary>
    [System.Text.Json.Serialization.JsonPropertyName("avg_field_size")]
    public decimal AverageFieldSize { get; set; }

    /// <summary>The number of (white flag) laps completed.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("laps")]
    public int Laps { get; set; }

    /// <summary>The number of laps led.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("laps_led")]
    public int LapsLed { get; set; }

    /// <summary>The number of incidents.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("incidents")]
    public int Incidents { get; set; }

    /// <summary>The sum of the driver's points as accounted for in the standings, including non-dropped race points, series points and a bonus for each less-than-top 25% finish.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("points")]
    public int Points { get; set; }

    /// <summary>If the driver is or would be dropped from the championship due to the scoring system.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("week_dropped")]
    public bool WeekDropped { get; set; }

    /// <summary>Country code for driver.</summary>
    [System.Text.Json.Serialization.JsonPropertyName("country_code")]
    public string CountryCode { get; set; } = null!;

    /// <summary>Full name for driver's country (based on signup location).</summary>
    [System.Text.Json.Serialization.JsonPropertyName("country")]
    public string Country { get; set; } = null!;
}

[System.Text.Json.Serialization.JsonSerializable(typeof(SeasonDriverStanding[]))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class SeasonDriverStandingArrayContext : System.Text.Json.Serialization.JsonSerializerContext
{
}
