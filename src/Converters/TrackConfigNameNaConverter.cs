using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Converters;

/// <summary>
/// Reads a track's config name. "N/A" stands for a track with no configuration and reads as
/// null; any other name is kept as it is.
/// </summary>
public sealed class TrackConfigNameNaConverter : JsonConverter<string>
{
    private const string NoConfiguration = "N/A";

    public override string? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        string? name = reader.GetString();
        return name == NoConfiguration ? null : name;
    }

    public override void Write(Utf8JsonWriter writer, string value, JsonSerializerOptions options)
        => writer.WriteStringValue(value);
}
