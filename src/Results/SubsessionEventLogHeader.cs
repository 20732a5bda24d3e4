/*
 * Holds a subsession event log's JSON header: a success flag plus session and chunk details,
 * mapped from snake_case JSON names.
 */
using Zallavia.iRacingData.Common;
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Results
{
    public record SubsessionEventLogHeader
    {
        [JsonPropertyName("success")]
        public bool Success { get; set; }
        [JsonPropertyName("session_info")]
        public SessionInfo? SessionInfo { get; set; }
        /// <summary>
        /// Nullable, so it stays null when the JSON has no "chunk_info" field.
        /// </summary>
        [JsonPropertyName("chunk_info")]
        public ChunkInfo? ChunkInfo { get; set; }
    }
}
