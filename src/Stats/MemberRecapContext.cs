namespace Zallavia.iRacingData.Stats
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Zallavia.iRacingData.Stats.MemberRecap))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented=true)]
    internal partial class MemberRecapContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
