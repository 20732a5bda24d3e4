using System;
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Converters;

namespace Zallavia.iRacingData.Results;

/// <summary>
/// A lap as the lap chart shows it: the lap with its position and interval.
/// </summary>
public record SubsessionChartLap : SubsessionLap
{
    [JsonPropertyName("lap_position")]
    public int LapPosition { get; set; }

    /// <summary>
    /// The interval in ten-thousandths of a second, as sent.
    /// </summary>
    [JsonPropertyName("interval")]
    public long? IntervalRaw { get; set; }

    [JsonPropertyName("interval_units")]
    public string? IntervalUnits { get; set; }

    /// <summary>
    /// <see cref="IntervalRaw"/> as a time; null when it is null. Not written to JSON.
    /// </summary>
    [JsonIgnore]
    public TimeSpan? Interval => IntervalRaw is long raw ? TimeSpan.FromTicks(raw * TenThousandthSecondDurationConverter.TicksPerTenThousandthSecond) : null;

    [JsonPropertyName("fastest_lap")]
    public bool FastestLap { get; set; }
}
