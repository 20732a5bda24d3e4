/*
 * Maps an official search reply, whose type string sits beside a data object holding the success
 * flag and the ChunkInfo that points to the result rows.
 */
using System.Text.Json.Serialization;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Searches;

public class OfficialSearchResultHeader
{
    [JsonPropertyName("type")]
    public string? Type { get; set; }

    [JsonPropertyName("data")]
    public OfficialSearchResultHeaderData? Data { get; set; }
}

public class OfficialSearchResultHeaderData
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("chunk_info")]
    public ChunkInfo? ChunkInfo { get; set; }
}
