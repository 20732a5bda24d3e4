/*
 * Maps the team championship standings. Each SeasonTeamStanding carries a team's totals, averages
 * and points, the cars it ran, and one SeasonTeamStandingDriver per driver with the same kinds of
 * figures. All are records, so equality compares each field, and arrays such as Cars and Drivers
 * are compared by reference, not by content.
 */
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Stats;

/// <summary>
/// A line in the list of teams on the season championship standings, with the team's cars and
/// drivers.
/// </summary>
public record SeasonTeamStanding
{
    [JsonPropertyName("rank")]
    public int Rank { get; set; }

    /// <summary>
    /// A team row also carries a customer id and a display name beside TeamId; the code reads them
    /// separately and does not relate them.
    /// </summary>
    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("display_name")]
    public string? DisplayName { get; set; }

    [JsonPropertyName("weeks_counted")]
    public int WeeksCounted { get; set; }

    [JsonPropertyName("starts")]
    public int Starts { get; set; }

    [JsonPropertyName("wins")]
    public int Wins { get; set; }

    [JsonPropertyName("top5")]
    public int Top5 { get; set; }

    [JsonPropertyName("top25_percent")]
    public int Top25Percent { get; set; }

    [JsonPropertyName("poles")]
    public int Poles { get; set; }

    /// <summary>
    /// Averages are decimals, so a value such as 4.5 is kept exactly as sent.
    /// </summary>
    [JsonPropertyName("avg_start_position")]
    public decimal AverageStartPosition { get; set; }

    [JsonPropertyName("avg_finish_position")]
    public decimal AverageFinishPosition { get; set; }

    [JsonPropertyName("avg_field_size")]
    public decimal AverageFieldSize { get; set; }

    [JsonPropertyName("laps")]
    public int Laps { get; set; }

    [JsonPropertyName("laps_led")]
    public int LapsLed { get; set; }

    [JsonPropertyName("incidents")]
    public int Incidents { get; set; }

    [JsonPropertyName("points")]
    public int Points { get; set; }

    /// <summary>
    /// Read as sent; the code does not use it to adjust Points or WeeksCounted.
    /// </summary>
    [JsonPropertyName("week_dropped")]
    public bool WeekDropped { get; set; }

    [JsonPropertyName("team_id")]
    public int TeamId { get; set; }

    /// <summary>
    /// Null when cars is absent; an empty array when it is sent empty.
    /// </summary>
    [JsonPropertyName("cars")]
    public SeasonTeamStandingCar[]? Cars { get; set; }

    [JsonPropertyName("drivers")]
    public SeasonTeamStandingDriver[]? Drivers { get; set; }
}

public record SeasonTeamStandingCar
{
    /// <summary>
    /// The JSON keys here are carclassid and carid with no underscores, unlike car_class_id
    /// elsewhere, so keep them exact when editing.
    /// </summary>
    [JsonPropertyName("carclassid")]
    public int Carclassid { get; set; }

    [JsonPropertyName("carid")]
    public int Carid { get; set; }
}

/// <summary>
/// A driver's line within a team's standing.
/// </summary>
public record SeasonTeamStandingDriver
{
    [JsonPropertyName("rank")]
    public int Rank { get; set; }

    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("display_name")]
    public string? DisplayName { get; set; }

    /// <summary>
    /// The base License, so a driver's licence here has no iRating or CPI fields.
    /// </summary>
    [JsonPropertyName("license")]
    public License? License { get; set; }

    [JsonPropertyName("weeks_counted")]
    public int WeeksCounted { get; set; }

    [JsonPropertyName("starts")]
    public int Starts { get; set; }

    [JsonPropertyName("wins")]
    public int Wins { get; set; }

    [JsonPropertyName("top5")]
    public int Top5 { get; set; }

    [JsonPropertyName("top25_percent")]
    public int Top25Percent { get; set; }

    [JsonPropertyName("poles")]
    public int Poles { get; set; }

    [JsonPropertyName("avg_start_position")]
    public decimal AverageStartPosition { get; set; }

    [JsonPropertyName("avg_finish_position")]
    public decimal AverageFinishPosition { get; set; }

    [JsonPropertyName("avg_field_size")]
    public decimal AverageFieldSize { get; set; }

    [JsonPropertyName("laps")]
    public int Laps { get; set; }

    [JsonPropertyName("laps_led")]
    public int LapsLed { get; set; }

    [JsonPropertyName("incidents")]
    public int Incidents { get; set; }

    /// <summary>
    /// Driver points are read separately from the team's Points; nothing sums them.
    /// </summary>
    [JsonPropertyName("points")]
    public int Points { get; set; }

    [JsonPropertyName("week_dropped")]
    public bool WeekDropped { get; set; }
}
