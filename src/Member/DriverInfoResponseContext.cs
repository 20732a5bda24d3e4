namespace Zallavia.iRacingData.Member
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Zallavia.iRacingData.Member.DriverInfoResponse))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    internal partial class DriverInfoResponseContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
