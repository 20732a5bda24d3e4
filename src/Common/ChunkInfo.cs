using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Common;

/// <summary>
/// Where the rows of a large result are kept: one file per chunk under the base download URL.
/// </summary>
public class ChunkInfo
{
    [JsonPropertyName("chunk_size")]
    public int ChunkSize { get; set; }

    [JsonPropertyName("num_chunks")]
    public int NumChunks { get; set; }

    [JsonPropertyName("rows")]
    public int Rows { get; set; }

    [JsonPropertyName("base_download_url")]
    public string? BaseDownloadUrl { get; set; }

    [JsonPropertyName("chunk_file_names")]
    public string[]? ChunkFileNames { get; set; }
}
