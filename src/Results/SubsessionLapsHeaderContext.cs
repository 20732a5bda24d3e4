using Zallavia.iRacingData.Common;
using Zallavia.iRacingData.Converters;
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Results;

[JsonSourceGenerationOptions(WriteIndented = true)]
[JsonSerializable(typeof(SubsessionLapsHeader))]
internal partial class SubsessionLapsHeaderContext : JsonSerializerContext
{ }
