namespace Zallavia.iRacingData.Searches
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
        WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Zallavia.iRacingData.Searches.OfficialSearchResultHeader))]
    internal partial class OfficialSearchResultHeaderContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
