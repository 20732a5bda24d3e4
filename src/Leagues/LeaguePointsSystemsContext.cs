using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Leagues;

[JsonSerializable(typeof(LeaguePointsSystems))]
[JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class LeaguePointsSystemsContext : JsonSerializerContext
{
}
