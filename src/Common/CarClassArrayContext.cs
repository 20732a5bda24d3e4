using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Common
{
    [JsonSerializable(typeof(CarClass[]))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class CarClassArrayContext : JsonSerializerContext
    {
    }
}
