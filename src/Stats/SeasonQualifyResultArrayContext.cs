namespace Zallavia.iRacingData.Stats
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Zallavia.iRacingData.Stats.SeasonQualifyResult[]))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class SeasonQualifyResultArrayContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
