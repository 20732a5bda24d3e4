/*
 * Tests the results contexts: chart laps, the event log header and the laps header. Shared JSON
 * fragments are constants spliced into raw interpolated strings. Lap times, intervals and best lap
 * times all arrive in ten-thousandths of a second and read as TimeSpan. Absent or null values are
 * checked to stay null.
 */
using System;
using System.Linq;
using System.Text.Json;
using Xunit;
using Zallavia.iRacingData.Common;
using Zallavia.iRacingData.Results;

namespace Zallavia.iRacingData.Tests;

public class ResultsTests
{
    /// <summary>
    /// Reused in both laps below; because it is const, it can be spliced into another const string.
    /// </summary>
    private const string Helmet = """{"pattern":1,"color1":"111111","color2":"222222","color3":"333333","face_type":0,"helmet_type":2}""";

    /// <summary>
    /// With $$, only {{...}} interpolates, so the JSON's single braces stay literal.
    /// </summary>
    private const string ChartLapsJson = $$"""
        [{"lap_position":1,"interval":null,"interval_units":null,"fastest_lap":true,"group_id":11,"name":"Ann Alpha","cust_id":11,"display_name":"Ann Alpha",
          "lap_number":3,"flags":0,"incident":false,"session_time":2764500,"session_start_time":null,"lap_time":912345,"team_fastest_lap":true,
          "personal_best_lap":true,"helmet":{{Helmet}},"license_level":14,"car_number":"7","lap_events":[],"ai":false},
         {"lap_position":2,"interval":12345,"interval_units":"ms","fastest_lap":false,"group_id":22,"name":"Bob Beta","cust_id":22,"display_name":"Bob Beta",
          "lap_number":3,"flags":5,"incident":true,"session_time":2776845,"session_start_time":120,"lap_time":924690,"team_fastest_lap":false,
          "personal_best_lap":false,"helmet":{{Helmet}},"license_level":9,"car_number":"42","lap_events":["off track","pitted"],"ai":true}]
        """;

    [Fact]
    public void SubsessionChartLapArrayContext_ReadsLapsAndWritesThemBackWithoutComputedMembers()
    {
        // The round trip fails if writing adds any key that is not in the input, which is how the
        // test name's claim of no computed members is checked.
        SubsessionChartLap[] laps = JsonAssert.ReadsAndWritesBack(ChartLapsJson, SubsessionChartLapArrayContext.Default.SubsessionChartLapArray);

        Assert.Equal(["Ann Alpha", "Bob Beta"], laps.Select(l => l.DisplayName));
        Assert.Equal(TimeSpan.Parse("00:01:31.2345"), laps[0].LapTime);
        // interval 12345 reads as 1.2345 seconds, the same scale as lap_time.
        Assert.Equal(TimeSpan.Parse("00:00:01.2345"), laps[1].Interval);
        // flags reads into the LapFlags enum; the cast only names the value 5.
        Assert.Equal((LapFlags)5, laps[1].Flags);
        Assert.Equal(["off track", "pitted"], laps[1].LapEvents!);
        Assert.Equal((120, "42", true), (laps[1].SessionStartTime, laps[1].CarNumber, laps[1].AI));
        Assert.Equal(2, laps[0].Helmet!.HelmetType);
    }

    [Fact]
    public void SubsessionChartLap_NullIntervalAndLapTimeStayNull()
    {
        // Reads a lap with just two null keys; every other member takes its default.
        SubsessionChartLap lap = JsonSerializer.Deserialize("""[{"interval":null,"lap_time":null}]""", SubsessionChartLapArrayContext.Default.SubsessionChartLapArray)![0];

        Assert.Null(lap.Interval);
        Assert.Null(lap.LapTime);
        // Nulls are written out, not dropped, and the context indents, hence the space after the
        // colon.
        Assert.Contains("\"lap_time\": null", JsonSerializer.Serialize([lap], SubsessionChartLapArrayContext.Default.SubsessionChartLapArray));
    }

    private const string SessionInfoJson = """
        {"subsession_id":70001,"session_id":60001,"simsession_number":0,"simsession_name":"RACE","event_type":5,"start_time":"2026-11-30T20:00:00+00:00",
         "track":{"track_id":18,"track_name":"Road America","config_name":"Full Course","category_id":2,"category":"road"}}
        """;

    /// <summary>
    /// Shared chunk info: two file names under one base URL.
    /// </summary>
    private const string ChunkInfoJson = """
        {"chunk_size":500,"num_chunks":2,"rows":750,"base_download_url":"https://chunks.example/abc/","chunk_file_names":["abc_1.json","abc_2.json"]}
        """;

    [Fact]
    public void SubsessionEventLogHeaderContext_ReadsHeaderAndWritesItBack()
    {
        string json = $$"""{"success":true,"session_info":{{SessionInfoJson}},"chunk_info":{{ChunkInfoJson}}}""";

        SubsessionEventLogHeader header = JsonAssert.ReadsAndWritesBack(json, SubsessionEventLogHeaderContext.Default.SubsessionEventLogHeader);

        // event_type 5 reads as EventType.Race, while simsession_name stays the raw string.
        Assert.Equal((EventType.Race, "RACE"), (header.SessionInfo!.EventType, header.SessionInfo.SimSessionName));
        Assert.Equal(new DateTimeOffset(2026, 11, 30, 20, 0, 0, TimeSpan.Zero), header.SessionInfo.StartTime);
        Assert.Equal("Road America", header.SessionInfo.Track!.TrackName);
        Assert.Equal(["abc_1.json", "abc_2.json"], header.ChunkInfo!.ChunkFileNames!);
    }

    [Fact]
    public void SubsessionEventLogHeader_ChunkInfoStaysNullWhenAbsent()
    {
        // A header with no chunk_info key reads ChunkInfo as null, not as an empty object.
        SubsessionEventLogHeader header = JsonSerializer.Deserialize("""{"success":true}""", SubsessionEventLogHeaderContext.Default.SubsessionEventLogHeader)!;

        Assert.Null(header.ChunkInfo);
    }

    [Fact]
    public void SubsessionLapsHeaderContext_ReadsHeaderAndWritesItBack()
    {
        string json = $$"""{"success":true,"session_info":{{SessionInfoJson}},"best_lap_num":3,"best_lap_time":912345,"chunk_info":{{ChunkInfoJson}}}""";

        SubsessionLapsHeader header = JsonAssert.ReadsAndWritesBack(json, SubsessionLapsHeaderContext.Default.SubsessionLapsHeader);

        // best_lap_time 912345 gives 00:01:31.2345, the same scale as the chart laps.
        Assert.Equal((3, TimeSpan.Parse("00:01:31.2345")), (header.BestLapNumber, header.BestLapTime));
        Assert.Equal(70001, header.SessionInfo!.SubsessionId);
        Assert.Equal((500, 2, 750), (header.ChunkInfo!.ChunkSize, header.ChunkInfo.NumChunks, header.ChunkInfo.Rows));
    }
}
