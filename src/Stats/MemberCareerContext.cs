namespace Zallavia.iRacingData.Stats
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(MemberCareer))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class MemberCareerContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
