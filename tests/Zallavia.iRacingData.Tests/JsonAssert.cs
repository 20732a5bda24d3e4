using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization.Metadata;
using Xunit;

namespace Zallavia.iRacingData.Tests;

internal static class JsonAssert
{
    /// <summary>
    /// Reads json through typeInfo, writes the result back through the same typeInfo, and checks
    /// that the output is indented and holds the same JSON as expected (by default the input).
    /// </summary>
    public static T ReadsAndWritesBack<T>(string json, JsonTypeInfo<T> typeInfo, string? expected = null)
    {
        T value = JsonSerializer.Deserialize(json, typeInfo)!;
        string written = JsonSerializer.Serialize(value, typeInfo);
        Assert.Contains(Environment.NewLine + "  ", written);
        Assert.True(JsonNode.DeepEquals(JsonNode.Parse(expected ?? json), JsonNode.Parse(written)), written);
        return value;
    }
}
