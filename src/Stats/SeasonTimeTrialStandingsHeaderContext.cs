using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Stats
{
    [JsonSerializable(typeof(SeasonTimeTrialStandingsHeader))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class SeasonTimeTrialStandingsHeaderContext : JsonSerializerContext
    {
    }
}
