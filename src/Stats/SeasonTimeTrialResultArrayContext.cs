namespace Zallavia.iRacingData.Stats
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(Zallavia.iRacingData.Stats.SeasonTimeTrialResult[]))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class SeasonTimeTrialResultArrayContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
