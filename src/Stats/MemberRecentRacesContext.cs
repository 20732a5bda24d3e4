namespace Zallavia.iRacingData.Stats
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Zallavia.iRacingData.Stats.MemberRecentRaces))]
    internal partial class MemberRecentRacesContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
