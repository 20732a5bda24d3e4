/*
 * Tests the stats contexts: member career, division, recap, recent races and yearly stats, then
 * season standings, qualifying and time trial results, world records and team standings. Shared
 * license and chunk info fragments are constants spliced into raw interpolated strings. Header
 * tests read the header and its rows separately, because the header only names the chunk files
 * where the rows live.
 */
using System;
using System.Linq;
using Xunit;
using Zallavia.iRacingData.Common;
using Zallavia.iRacingData.Stats;

namespace Zallavia.iRacingData.Tests;

public class StatsTests
{
    /// <summary>
    /// Two licenses that differ in every field, so an assert can tell which one landed on which
    /// row.
    /// </summary>
    private const string RoadLicense = """{"category_id":2,"category":"road","license_level":14,"safety_rating":3.41,"color":"00c702","group_name":"Class A","group_id":5}""";
    private const string OvalLicense = """{"category_id":1,"category":"oval","license_level":8,"safety_rating":2.87,"color":"0153db","group_name":"Class C","group_id":3}""";
    /// <summary>
    /// Inside this class the name ChunkInfo means this string, not the type of the same name in
    /// Common. It describes one chunk holding two rows.
    /// </summary>
    private const string ChunkInfo = """{"chunk_size":500,"num_chunks":1,"rows":2,"base_download_url":"https://chunks.example/q/","chunk_file_names":["q_1.json"]}""";

    [Fact]
    public void MemberCareerContext_ReadsStatsAndWritesThemBack()
    {
        const string json = """
            {"cust_id":11,"stats":[{"category_id":1,"category":"Oval","starts":120,"wins":9,"top5":40,"poles":6,"laps":8800,"laps_led":610},
                                   {"category_id":2,"category":"Road","starts":300,"wins":21,"top5":95,"poles":14,"laps":5400,"laps_led":700}]}
            """;

        // Each stats entry covers one category, and both entries keep input order.
        MemberCareer career = JsonAssert.ReadsAndWritesBack(json, MemberCareerContext.Default.MemberCareer);

        // category keeps the capitalised text from the JSON as it is.
        Assert.Equal(["Oval", "Road"], career.Stats!.Select(s => s.Category));
        Assert.Equal((21, 95, 700), (career.Stats[1].Wins, career.Stats[1].Top5, career.Stats[1].LapsLed));
    }

    [Fact]
    public void MemberDivisionContext_ReadsDivisionAndWritesItBack()
    {
        // A flat object with no arrays; every key must come back unchanged.
        const string json = """{"success":true,"cust_id":11,"season_id":4512,"event_type":4,"division":3,"projected":true}""";

        MemberDivision division = JsonAssert.ReadsAndWritesBack(json, MemberDivisionContext.Default.MemberDivision);

        // event_type 4 reads as EventType.TimeTrial; division and projected are plain values.
        Assert.Equal((EventType.TimeTrial, 3, true), (division.EventType, division.Division, division.Projected));
    }

    [Fact]
    public void MemberRecapContext_ReadsRecapAndWritesItBack()
    {
        // season is null here, so Season must be a nullable type; the tuple compare against (2026,
        // null) checks both values at once.
        const string json = """{"success":true,"cust_id":11,"year":2026,"season":null,"stats":{"starts":48,"wins":3,"top5":17,"laps":960,"laps_led":88}}""";

        MemberRecap recap = JsonAssert.ReadsAndWritesBack(json, MemberRecapContext.Default.MemberRecap);

        Assert.Equal((2026, null), (recap.Year, recap.Season));
        Assert.Equal((48, 88), (recap.Stats!.Starts, recap.Stats.LapsLed));
    }

    [Fact]
    public void MemberRecentRacesContext_ReadsRacesAndWritesThemBack()
    {
        // Each race embeds a full track object, so track fields are read through the race rows.
        const string json = """
            {"cust_id":11,"races":[
              {"subsession_id":70001,"series_name":"MX-5 Cup","session_start_time":"2026-12-12T19:00:00+00:00","start_position":4,"finish_position":2,"incidents":2,
               "track":{"track_id":18,"track_name":"Road America","config_name":"Full Course","category_id":2,"category":"road"}},
              {"subsession_id":70002,"series_name":"GT3 Challenge","session_start_time":"2026-12-13T19:00:00+00:00","start_position":1,"finish_position":1,"incidents":0,
               "track":{"track_id":166,"track_name":"Okayama","config_name":"Full Course","category_id":2,"category":"road"}}]}
            """;

        MemberRecentRaces recent = JsonAssert.ReadsAndWritesBack(json, MemberRecentRacesContext.Default.MemberRecentRaces);

        Assert.Equal(["MX-5 Cup", "GT3 Challenge"], recent.Races!.Select(r => r.SeriesName));
        Assert.Equal((4, 2, 2), (recent.Races[0].StartPosition, recent.Races[0].FinishPosition, recent.Races[0].Incidents));
        Assert.Equal("Okayama", recent.Races[1].Track!.TrackName);
        // session_start_time has a zero offset, so the expected value is built with TimeSpan.Zero.
        Assert.Equal(new DateTimeOffset(2026, 12, 13, 19, 0, 0, TimeSpan.Zero), recent.Races[1].SessionStartTime);
    }

    [Fact]
    public void MemberYearlyStatisticsContext_ReadsYearsAndWritesThemBack()
    {
        const string json = """
            {"cust_id":11,"stats":[{"year":2025,"category_id":2,"category":"Road","starts":80,"wins":4,"top5":30,"poles":2,"laps":1500,"laps_led":120},
                                   {"year":2026,"category_id":2,"category":"Road","starts":48,"wins":3,"top5":17,"poles":1,"laps":960,"laps_led":88}]}
            """;

        MemberYearlyStatistics yearly = JsonAssert.ReadsAndWritesBack(json, MemberYearlyStatisticsContext.Default.MemberYearlyStatistics);

        Assert.Equal([2025, 2026], yearly.Stats!.Select(s => s.Year));
        // Rows keep input order, so index 0 is the earlier year.
        Assert.Equal(("Road", 80), (yearly.Stats[0].Category, yearly.Stats[0].Starts));
    }

    [Fact]
    public void SeasonDriverStandingArrayContext_ReadsStandingsAndWritesThemBack()
    {
        // $$ lets {{RoadLicense}} and {{OvalLicense}} splice in the license objects while the
        // JSON's own braces stay literal.
        const string json = $$"""
            [{"rank":1,"cust_id":11,"display_name":"Ann Alpha","division":1,"club_id":33,"club_name":"New England","license":{{RoadLicense}},"weeks_counted":8,"starts":20,
              "wins":6,"top5":15,"top25_percent":18,"poles":4,"avg_start_position":3.5,"avg_finish_position":2.25,"avg_field_size":19.75,"laps":400,"laps_led":120,
              "incidents":31,"points":980,"week_dropped":false,"country_code":"US","country":"United States"},
             {"rank":2,"cust_id":22,"display_name":"Bob Beta","division":2,"club_id":47,"club_name":"Benelux","license":{{OvalLicense}},"weeks_counted":8,"starts":18,
              "wins":2,"top5":12,"top25_percent":14,"poles":1,"avg_start_position":6,"avg_finish_position":4.5,"avg_field_size":20,"laps":360,"laps_led":40,
              "incidents":45,"points":870,"week_dropped":true,"country_code":"NL","country":"Netherlands"}]
            """;

        // The round trip fails if any of the many numeric or flag keys, such as top25_percent or
        // week_dropped, is not bound.
        SeasonDriverStanding[] standings = JsonAssert.ReadsAndWritesBack(json, SeasonDriverStandingArrayContext.Default.SeasonDriverStandingArray);

        Assert.Equal(["Ann Alpha", "Bob Beta"], standings.Select(s => s.DisplayName));
        // The averages are decimals, so 2.25 and 19.75 compare exactly.
        Assert.Equal((2.25m, 19.75m), (standings[0].AverageFinishPosition, standings[0].AverageFieldSize));
        // The second row carries the oval license, so its group name and safety rating come from
        // that fragment.
        Assert.Equal(("Class C", 2.87f), (standings[1].License.GroupName, standings[1].License.SafetyRating));
        Assert.True(standings[1].WeekDropped);
    }

    [Fact]
    public void SeasonQualifyContexts_ReadHeaderAndRowsAndWriteThemBack()
    {
        // The qualifying header adds series_id and race_week_num to the fields of the time trial
        // standings header.
        string headerJson = $$"""{"success":true,"season_id":4512,"car_class_id":74,"chunk_info":{{ChunkInfo}},"series_id":139,"race_week_num":6}""";
        string rowsJson = $$"""
            [{"rank":1,"cust_id":11,"display_name":"Ann Alpha","division":1,"license":{{RoadLicense}},"week":6,"best_qual_lap_time":912345},
             {"rank":2,"cust_id":22,"display_name":"Bob Beta","division":2,"license":{{OvalLicense}},"week":6,"best_qual_lap_time":913000}]
            """;

        // Header and rows use separate contexts and separate round trips; nothing links the rows
        // to the header.
        SeasonQualifyResultsHeader header = JsonAssert.ReadsAndWritesBack(headerJson, SeasonQualifyResultsHeaderContext.Default.SeasonQualifyResultsHeader);
        SeasonQualifyResult[] rows = JsonAssert.ReadsAndWritesBack(rowsJson, SeasonQualifyResultArrayContext.Default.SeasonQualifyResultArray);

        Assert.Equal((4512, 74, 139, 6), (header.SeasonId, header.CarClassId, header.SeriesId, header.RaceWeekNumber));
        // The header's chunk file list is read through the shared fragment.
        Assert.Equal(["q_1.json"], header.ChunkInfo!.ChunkFileNames!);
        Assert.Equal(["Ann Alpha", "Bob Beta"], rows.Select(r => r.DisplayName));
        // best_qual_lap_time 913000 is 91.3 seconds, so 00:01:31.3.
        Assert.Equal(TimeSpan.Parse("00:01:31.3"), rows[1].BestQualifyingLapTime);
        // License on a qualifying row is nullable, hence the !; level 14 comes from the road
        // fragment.
        Assert.Equal(14, rows[0].License!.LicenseLevel);
    }

    [Fact]
    public void SeasonTimeTrialResultArrayContext_ReadsRowsAndWritesThemBack()
    {
        // The second row has a null license and a null best_nlaps_time, to check that both stay
        // null through the round trip.
        string json = $$"""
            [{"rank":1,"cust_id":11,"display_name":"Ann Alpha","division":1,"license":{{RoadLicense}},"week":3,"best_nlaps_time":2740500,"points":112},
             {"rank":2,"cust_id":22,"display_name":"Bob Beta","division":2,"license":null,"week":3,"best_nlaps_time":null,"points":0}]
            """;

        SeasonTimeTrialResult[] rows = JsonAssert.ReadsAndWritesBack(json, SeasonTimeTrialResultArrayContext.Default.SeasonTimeTrialResultArray);

        // 2740500 ten-thousandths is 274.05 seconds, which is 4 minutes 34.05.
        Assert.Equal(TimeSpan.Parse("00:04:34.05"), rows[0].BestNLapsTime);
        Assert.Equal((112, 3), (rows[0].Points, rows[0].Week));
        Assert.Null(rows[1].BestNLapsTime);
        Assert.Null(rows[1].License);
    }

    [Fact]
    public void SeasonTimeTrialStandingContexts_ReadHeaderAndRowsAndWriteThemBack()
    {
        // Same header shape as the qualifying one, but without the series and week ids.
        string headerJson = $$"""{"success":true,"season_id":4512,"car_class_id":74,"chunk_info":{{ChunkInfo}}}""";
        string rowsJson = $$"""
            [{"rank":1,"cust_id":11,"display_name":"Ann Alpha","division":1,"license":{{RoadLicense}},"weeks_counted":6,"starts":30,"wins":5,"points":640},
             {"rank":2,"cust_id":22,"display_name":"Bob Beta","division":2,"license":{{OvalLicense}},"weeks_counted":5,"starts":21,"wins":1,"points":515}]
            """;

        SeasonTimeTrialStandingsHeader header = JsonAssert.ReadsAndWritesBack(headerJson, SeasonTimeTrialStandingsHeaderContext.Default.SeasonTimeTrialStandingsHeader);
        SeasonTimeTrialStanding[] rows = JsonAssert.ReadsAndWritesBack(rowsJson, SeasonTimeTrialStandingArrayContext.Default.SeasonTimeTrialStandingArray);

        Assert.Equal((4512, 74), (header.SeasonId, header.CarClassId));
        // Rows comes from the shared chunk info, which lists 2.
        Assert.Equal(2, header.ChunkInfo!.Rows);
        Assert.Equal([640, 515], rows.Select(r => r.Points));
        // The tuple keeps the three counters distinct (5, 21 and 1), so a swapped binding shows
        // up.
        Assert.Equal((5, 21, 1), (rows[1].WeeksCounted, rows[1].Starts, rows[1].Wins));
    }

    [Fact]
    public void WorldRecordsHeaderContext_ReadsHeaderAndWritesItBack()
    {
        // $$$ is needed because the JSON ends with two literal closing braces right after the
        // interpolation, and under $$ a literal run of two closing braces is not allowed.
        string json = $$$"""{"type":"stats_world_records","data":{"success":true,"car_id":67,"track_id":18,"chunk_info":{{{ChunkInfo}}}}}""";

        WorldRecordsHeader header = JsonAssert.ReadsAndWritesBack(json, WorldRecordsHeaderContext.Default.WorldRecordsHeader);

        Assert.Equal("stats_world_records", header.Type);
        Assert.Equal((67, 18), (header.Data!.CarId, header.Data.TrackId));
        // The base URL comes from the shared fragment, which shows that chunk info is read through
        // the data envelope.
        Assert.Equal("https://chunks.example/q/", header.Data.ChunkInfo!.BaseDownloadUrl);
    }

    [Fact]
    public void SeasonTeamStandingArrayContext_ReadsTeamsWithCarsAndDriversAndWritesThemBack()
    {
        // Each team row carries its own cars and drivers; driver rows reuse the standings fields
        // along with a license.
        string json = $$"""
            [{"rank":1,"cust_id":-9001,"display_name":"Night Shift","weeks_counted":8,"starts":16,"wins":5,"top5":12,"top25_percent":14,"poles":3,
              "avg_start_position":3.5,"avg_finish_position":2.25,"avg_field_size":23.75,"laps":1600,"laps_led":500,"incidents":40,"points":1500,"week_dropped":false,
              "team_id":9001,"cars":[{"carclassid":4011,"carid":132},{"carclassid":4011,"carid":173}],
              "drivers":[{"rank":1,"cust_id":11,"display_name":"Ann Alpha","license":{{RoadLicense}},"weeks_counted":8,"starts":10,"wins":3,"top5":8,
                          "top25_percent":9,"poles":2,"avg_start_position":2,"avg_finish_position":2,"avg_field_size":24,"laps":1000,"laps_led":300,
                          "incidents":22,"points":900,"week_dropped":false},
                         {"rank":2,"cust_id":22,"display_name":"Bob Beta","license":{{OvalLicense}},"weeks_counted":6,"starts":6,"wins":2,"top5":4,
                          "top25_percent":5,"poles":1,"avg_start_position":5.5,"avg_finish_position":3,"avg_field_size":24.5,"laps":600,"laps_led":200,
                          "incidents":18,"points":600,"week_dropped":true}]},
             {"rank":2,"cust_id":-9002,"display_name":"Day Shift","weeks_counted":7,"starts":14,"wins":1,"top5":6,"top25_percent":8,"poles":0,
              "avg_start_position":7,"avg_finish_position":6,"avg_field_size":24,"laps":1300,"laps_led":20,"incidents":61,"points":1100,"week_dropped":true,
              "team_id":9002,"cars":[],"drivers":null}]
            """;

        // The deep compare covers the nested driver rows, so each of their keys must round-trip
        // too.
        SeasonTeamStanding[] teams = JsonAssert.ReadsAndWritesBack(json, SeasonTeamStandingArrayContext.Default.SeasonTeamStandingArray);

        Assert.Equal(["Night Shift", "Day Shift"], teams.Select(t => t.DisplayName));
        // Cars bind the unseparated keys carclassid and carid, the latter to a member named Carid.
        Assert.Equal([132, 173], teams[0].Cars!.Select(c => c.Carid));
        Assert.Equal(["Ann Alpha", "Bob Beta"], teams[0].Drivers!.Select(d => d.DisplayName));
        Assert.Equal(("Class C", 2.87f), (teams[0].Drivers![1].License!.GroupName, teams[0].Drivers![1].License!.SafetyRating));
        // Team averages are decimals, so 23.75 compares exactly.
        Assert.Equal((3.5m, 2.25m, 23.75m), (teams[0].AverageStartPosition, teams[0].AverageFinishPosition, teams[0].AverageFieldSize));
        Assert.Equal((5.5m, 24.5m), (teams[0].Drivers![1].AverageStartPosition, teams[0].Drivers![1].AverageFieldSize));
        // team_id is its own key; cust_id on a team row holds a separate negative value in this
        // data.
        Assert.Equal((9002, 61, true), (teams[1].TeamId, teams[1].Incidents, teams[1].WeekDropped));
        // An empty cars array reads as empty, while "drivers": null stays null; both write back as
        // given.
        Assert.Empty(teams[1].Cars!);
        Assert.Null(teams[1].Drivers);
    }
}
