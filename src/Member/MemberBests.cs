using System;
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;
using Zallavia.iRacingData.Converters;

namespace Zallavia.iRacingData.Member;

/// <summary>
/// A member's best lap times in one car, with the list of cars the member has driven.
/// </summary>
public class MemberBests
{
    [JsonPropertyName("cars_driven")]
    public CarsDriven[]? CarsDriven { get; set; }

    [JsonPropertyName("bests")]
    public MemberBest[]? Bests { get; set; }

    [JsonPropertyName("car_id")]
    public int CarId { get; set; }

    [JsonPropertyName("cust_id")]
    public int CustomerId { get; set; }
}

public class CarsDriven
{
    [JsonPropertyName("car_id")]
    public int CarId { get; set; }

    [JsonPropertyName("car_name")]
    public string? CarName { get; set; }
}

public class MemberBest
{
    [JsonPropertyName("track")]
    public Track? Track { get; set; }

    [JsonPropertyName("event_type")]
    public string? EventType { get; set; }

    /// <summary>
    /// Sent in ten-thousandths of a second.
    /// </summary>
    [JsonPropertyName("best_lap_time")]
    [JsonConverter(typeof(TenThousandthSecondDurationConverter))]
    public TimeSpan? BestLapTime { get; set; }
}
