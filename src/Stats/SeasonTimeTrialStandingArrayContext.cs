namespace Zallavia.iRacingData.Stats
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Zallavia.iRacingData.Stats.SeasonTimeTrialStanding[]))]
    internal partial class SeasonTimeTrialStandingArrayContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
