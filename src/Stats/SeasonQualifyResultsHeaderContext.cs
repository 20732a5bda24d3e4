using Zallavia.iRacingData.Common;
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Stats;

[JsonSerializable(typeof(SeasonQualifyResultsHeader))]
[JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class SeasonQualifyResultsHeaderContext : JsonSerializerContext
{
}
