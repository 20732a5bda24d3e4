namespace Zallavia.iRacingData.Constants
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Zallavia.iRacingData.Constants.EventType[]))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    internal partial class EventTypeArrayContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
