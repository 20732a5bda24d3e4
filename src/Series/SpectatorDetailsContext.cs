namespace Zallavia.iRacingData.Series
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Zallavia.iRacingData.Series.SpectatorDetails))]
    internal partial class SpectatorDetailsContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
