using System;
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;
using Zallavia.iRacingData.Converters;

namespace Zallavia.iRacingData.Results;

/// <summary>
/// One lap of one driver in a subsession.
/// </summary>
public record SubsessionLap
{
    [JsonPropertyName("group_id")]
    public int GroupId { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }

    [JsonPropertyName("display_name")]
    public string? DisplayName { get; set; }

    [JsonPropertyName("lap_number")]
    public int LapNumber { get; set; }

    [JsonPropertyName("flags")]
    public int FlagsRaw { get; set; }

    /// <summary>
    /// The raw flags number as <see cref="LapFlags"/>. Not written to JSON.
    /// </summary>
    [JsonIgnore]
    public LapFlags Flags => (LapFlags)FlagsRaw;

    [JsonPropertyName("incident")]
    public bool Incident { get; set; }

    [JsonPropertyName("session_time")]
    public int SessionTime { get; set; }

    [JsonPropertyName("session_start_time")]
    public int? SessionStartTime { get; set; }

    /// <summary>
    /// Sent in ten-thousandths of a second.
    /// </summary>
    [JsonPropertyName("lap_time")]
    [JsonConverter(typeof(TenThousandthSecondDurationConverter))]
    public TimeSpan? LapTime { get; set; }

    [JsonPropertyName("team_fastest_lap")]
    public bool TeamFastestLap { get; set; }

    [JsonPropertyName("personal_best_lap")]
    public bool PersonalBestLap { get; set; }

    [JsonPropertyName("helmet")]
    public Helmet? Helmet { get; set; }

    [JsonPropertyName("license_level")]
    public int LicenseLevel { get; set; }

    [JsonPropertyName("car_number")]
    public string? CarNumber { get; set; }

    [JsonPropertyName("lap_events")]
    public string[]? LapEvents { get; set; }

    [JsonPropertyName("ai")]
    public bool AI { get; set; }
}

/// <summary>
/// The bits of a lap's raw flags number. Their meanings are not named here.
/// </summary>
[Flags]
public enum LapFlags
{
    None = 0,
}
