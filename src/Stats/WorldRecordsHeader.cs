/*
 * Models the world records reply as an envelope: a type string plus a data object. The data object
 * holds a success flag, the car and track ids, and the chunk info that names the files where the
 * record rows are fetched.
 */
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Stats;

public record WorldRecordsHeader
{
    [JsonPropertyName("type")]
    public string? Type { get; set; }

    [JsonPropertyName("data")]
    public WorldRecordsHeaderData? Data { get; set; }
}

public record WorldRecordsHeaderData
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("car_id")]
    public int CarId { get; set; }

    [JsonPropertyName("track_id")]
    public int TrackId { get; set; }

    [JsonPropertyName("chunk_info")]
    public ChunkInfo? ChunkInfo { get; set; }
}
