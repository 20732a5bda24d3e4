namespace Zallavia.iRacingData.Stats
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Zallavia.iRacingData.Stats.MemberYearlyStatistics))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class MemberYearlyStatisticsContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
