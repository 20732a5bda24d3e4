using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Lookups;

[JsonSerializable(typeof(DriverSearchResult[]))]
[JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class DriverSearchResultContext : JsonSerializerContext;
