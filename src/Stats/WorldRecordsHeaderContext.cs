namespace Zallavia.iRacingData.Stats
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Zallavia.iRacingData.Stats.WorldRecordsHeader))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    internal partial class WorldRecordsHeaderContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
