using Zallavia.iRacingData.Results;
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Results
{

    // Results Types
    [JsonSerializable(typeof(SubsessionEventLogHeader))]

    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class SubsessionEventLogHeaderContext : JsonSerializerContext
    {
    }
}
