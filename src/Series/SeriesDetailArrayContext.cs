namespace Zallavia.iRacingData.Series;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(SeriesDetail[]))]
[JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class SeriesDetailArrayContext : JsonSerializerContext
{
}
