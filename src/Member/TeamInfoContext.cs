namespace Zallavia.iRacingData.Member
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(TeamInfo))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class TeamInfoContext : JsonSerializerContext
    {
    }
}
