using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Zallavia.iRacingData.Converters;

/// <summary>
/// Reads a JSON integer counting ten-thousandths of a second, as the /data API sends lap times,
/// into a <see cref="TimeSpan"/>, and writes it back as the same integer. 912345 is 1:31.2345.
/// </summary>
public sealed class TenThousandthSecondDurationConverter : JsonConverter<TimeSpan>
{
    internal const long TicksPerTenThousandthSecond = TimeSpan.TicksPerMillisecond / 10;

    public override TimeSpan Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        => TimeSpan.FromTicks(reader.GetInt64() * TicksPerTenThousandthSecond);

    public override void Write(Utf8JsonWriter writer, TimeSpan value, JsonSerializerOptions options)
        => writer.WriteNumberValue(value.Ticks / TicksPerTenThousandthSecond);
}
