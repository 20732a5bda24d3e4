namespace Zallavia.iRacingData.TimeAttack
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(TimeAttackScheduleIndex))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class TimeAttackScheduleIndexContext : JsonSerializerContext
    {
    }
}
