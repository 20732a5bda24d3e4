namespace Zallavia.iRacingData.Member
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Zallavia.iRacingData.Member.MemberChart))]
    internal partial class MemberChartContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
