namespace Zallavia.iRacingData.Stats
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Zallavia.iRacingData.Stats.MemberDivision))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    internal partial class MemberDivisionContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
