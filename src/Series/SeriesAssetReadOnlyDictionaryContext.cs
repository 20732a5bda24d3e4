namespace Zallavia.iRacingData.Series
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Zallavia.iRacingData.Series.SeriesAsset>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class SeriesAssetReadOnlyDictionaryContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
