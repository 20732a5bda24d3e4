/*
 * Tests the series contexts: assets keyed by series id, series details, and spectator replies
 * whose event types read as EventType values. All go through JsonAssert, so each must write back
 * exactly the JSON it read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Zallavia.iRacingData.Common;
using Zallavia.iRacingData.Series;

namespace Zallavia.iRacingData.Tests;

public class SeriesTests
{
    [Fact]
    public void SeriesAssetReadOnlyDictionaryContext_ReadsAssetsBySeriesIdAndWritesThemBack()
    {
        // The object maps a series id, written as a string key, to the asset for that series.
        const string json = """
            {"139":{"series_id":139,"logo":"mx5.png","large_image":"mx5-large.jpg","small_image":"mx5-small.jpg"},
             "260":{"series_id":260,"logo":"gt3.png","large_image":null,"small_image":"gt3-small.jpg"}}
            """;

        IReadOnlyDictionary<string, SeriesAsset> assets = JsonAssert.ReadsAndWritesBack(json, SeriesAssetReadOnlyDictionaryContext.Default.IReadOnlyDictionaryStringSeriesAsset);

        // Dictionary order is not defined, so the keys are sorted before comparing.
        Assert.Equal(["139", "260"], assets.Keys.Order());
        Assert.Equal(260, assets["260"].SeriesId);
        // A null large_image stays null and is written back as null.
        Assert.Null(assets["260"].LargeImage);
        Assert.Equal("mx5.png", assets["139"].Logo);
    }

    [Fact]
    public void SeriesDetailArrayContext_ReadsSeriesAndWritesThemBack()
    {
        const string json = """
            [{"series_id":139,"series_name":"Global Mazda MX-5 Fanatec Cup","series_short_name":"MX-5 Cup","category_id":2,"category":"road"},
             {"series_id":34,"series_name":"Rookie Street Stock","series_short_name":"Street Stock","category_id":1,"category":"oval"}]
            """;

        SeriesDetail[] series = JsonAssert.ReadsAndWritesBack(json, SeriesDetailArrayContext.Default.SeriesDetailArray);

        Assert.Equal(["MX-5 Cup", "Street Stock"], series.Select(s => s.SeriesShortName));
        Assert.Equal((1, "oval"), (series[1].CategoryId, series[1].Category));
    }

    [Fact]
    public void SpectatorDetailsContext_ReadsSubsessionsAndWritesThemBack()
    {
        // Two subsessions of one season, at different start times and with different event types.
        const string json = """
            {"success":true,"event_types":[2,5],
             "subsessions":[{"subsession_id":70001,"session_id":60001,"season_id":4512,"start_time":"2026-12-13T20:00:00+00:00","event_type":5},
                            {"subsession_id":70002,"session_id":60002,"season_id":4512,"start_time":"2026-12-13T20:15:00+00:00","event_type":2}]}
            """;

        SpectatorDetails details = JsonAssert.ReadsAndWritesBack(json, SpectatorDetailsContext.Default.SpectatorDetails);

        // event_types holds numbers: 2 and 5 read as Practice and Race.
        Assert.Equal([EventType.Practice, EventType.Race], details.EventTypes!);
        Assert.Equal([70001, 70002], details.Subsessions!.Select(s => s.SubsessionId));
        Assert.Equal(EventType.Practice, details.Subsessions[1].EventType);
        // start_time carries a zero offset, so the expected value is a UTC instant.
        Assert.Equal(new DateTimeOffset(2026, 12, 13, 20, 15, 0, TimeSpan.Zero), details.Subsessions[1].StartTime);
    }

    [Fact]
    public void SpectatorSubsessionIdsContext_ReadsIdsAndWritesThemBack()
    {
        const string json = """{"event_types":[3,4,5],"success":true,"subsession_ids":[70001,70002]}""";

        SpectatorSubsessionIds ids = JsonAssert.ReadsAndWritesBack(json, SpectatorSubsessionIdsContext.Default.SpectatorSubsessionIds);

        // 3, 4 and 5 read as Qualify, TimeTrial and Race.
        Assert.Equal([EventType.Qualify, EventType.TimeTrial, EventType.Race], ids.EventTypes);
        Assert.True(ids.Success);
        Assert.Equal([70001, 70002], ids.SubsessionIdentifiers);
    }
}
