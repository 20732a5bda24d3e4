/*
 * Tests the member contexts: bests, full member info, driver info, charts and team rosters each
 * round-trip through JsonAssert. Two tests go further. One shows that numbers inside JSON strings
 * are refused. The other shows that a converter passed in options to a new context instance
 * replaces the generated handling of Track, for both reading and writing.
 */
using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Xunit;
using Zallavia.iRacingData.Common;
using Zallavia.iRacingData.Member;

namespace Zallavia.iRacingData.Tests;

public class MemberTests
{
    [Fact]
    public void MemberBestsContext_ReadsBestsAndWritesThemBack()
    {
        // The second track's config_name is "N/A", which the model reads as null. So the expected
        // output passed to JsonAssert is the input with "N/A" swapped for null.
        const string json = """
            {"cars_driven":[{"car_id":67,"car_name":"Global Mazda MX-5 Cup"},{"car_id":132,"car_name":"BMW M4 GT3"}],
             "bests":[{"track":{"track_id":18,"track_name":"Road America","config_name":"Full Course","category_id":2,"category":"road"},"event_type":"Race","best_lap_time":1412345},
                      {"track":{"track_id":166,"track_name":"Okayama","config_name":"N/A","category_id":null,"category":"road"},"event_type":"Qualify","best_lap_time":912345}],
             "car_id":67,"cust_id":123456}
            """;

        MemberBests bests = JsonAssert.ReadsAndWritesBack(json, MemberBestsContext.Default.MemberBests, json.Replace("\"N/A\"", "null"));

        Assert.Equal(["Global Mazda MX-5 Cup", "BMW M4 GT3"], bests.CarsDriven!.Select(c => c.CarName));
        Assert.Equal("Full Course", bests.Bests![0].Track!.ConfigName);
        Assert.Null(bests.Bests[1].Track!.ConfigName);
        Assert.Null(bests.Bests[1].Track!.CategoryId);
        Assert.Equal("Qualify", bests.Bests[1].EventType);
        // best_lap_time is in ten-thousandths of a second: 912345 is 91.2345 seconds, or 1 minute
        // 31.2345.
        Assert.Equal(TimeSpan.Parse("00:01:31.2345"), bests.Bests[1].BestLapTime);
        Assert.Equal((67, 123456), (bests.CarId, bests.CustomerId));
    }

    /// <summary>
    /// One wide payload covering nested objects, null licenses, number arrays, decimals, floats and
    /// timestamps with offsets. It is kept as a constant so the test below stays short.
    /// </summary>
    private const string MemberInfoJson = """
        {"cust_id":123456,"email":"driver@example.com","username":"driver","display_name":"Sam Driver","first_name":"Sam","last_name":"Driver",
         "on_car_name":"S. Driver","member_since":"2019-05-01","last_test_track":18,"last_test_car":67,"last_season":4512,"flags":112,
         "club_id":33,"club_name":"New England","connection_type":"cable","download_server":"us-east",
         "last_login":"2026-12-01T18:30:00+00:00","read_comp_rules":"2025-01-02T03:04:05+01:00",
         "account":{"ir_dollars":10.25,"ir_credits":0,"status":"active"},
         "helmet":{"pattern":3,"color1":"ff0000","color2":"ffffff","color3":null,"face_type":1,"helmet_type":0},
         "suit":{"pattern":5,"color1":"000000","color2":"ffffff","color3":"ff0000","body_type":null},
         "licenses":{"oval":{"cpi":12.5,"irating":1350,"tt_rating":1000,"mpr_num_races":4,"mpr_num_tts":0,"category_id":1,"category":"oval","license_level":8,"safety_rating":2.87,"color":"0153db","group_name":"Class C","group_id":3},
                     "road":{"cpi":40.25,"irating":2104,"tt_rating":1200,"mpr_num_races":25,"mpr_num_tts":2,"category_id":2,"category":"road","license_level":14,"safety_rating":3.41,"color":"00c702","group_name":"Class A","group_id":5},
                     "dirt_oval":null,"dirt_road":null},
         "car_packages":[{"package_id":67,"content_ids":[67]},{"package_id":132,"content_ids":[132,133]}],
         "track_packages":[{"package_id":18,"content_ids":[18,19]}],"other_owned_packages":[500,501],
         "dev":false,"alpha_tester":false,"broadcaster":true,"has_read_comp_rules":true,"flags_hex":"0x70",
         "hundred_pct_club":false,"twenty_pct_discount":true,"race_official":false,"ai":false,
         "read_tc":"2024-03-04T05:06:07+00:00","read_pp":"2024-03-04T05:06:08+00:00","has_read_tc":true,"has_read_pp":true}
        """;

    [Fact]
    public void MemberInfoContext_ReadsMemberAndWritesItBack()
    {
        MemberInfo member = JsonAssert.ReadsAndWritesBack(MemberInfoJson, MemberInfoContext.Default.MemberInfo);

        Assert.Equal("Sam Driver", member.DisplayName);
        // DateTimeOffset equality compares instants only. The +01:00 offset is held by the round
        // trip instead, which compares the written string with the input text.
        Assert.Equal(new DateTimeOffset(2025, 1, 2, 3, 4, 5, TimeSpan.FromHours(1)), member.ReadCompRules);
        // ir_dollars is read as a decimal, so 10.25 compares exactly.
        Assert.Equal(10.25m, member.Account!.IRacingDollars);
        Assert.Null(member.Helmet!.Color3);
        Assert.Null(member.Suit!.BodyType);
        // safety_rating is a float, hence the f suffix; 3.41f must equal what the JSON 3.41 parses
        // to.
        Assert.Equal((2104, "Class A", 3.41f), (member.Licenses!.Road!.IRating, member.Licenses.Road.GroupName, member.Licenses.Road.SafetyRating));
        // dirt_road is null in the payload and stays null.
        Assert.Null(member.Licenses.DirtRoad);
        Assert.Equal([132, 133], member.CarPackages![1].ContentIds!);
        Assert.Equal([500, 501], member.OtherOwnedPackages!);
        Assert.True(member.TwentyPercentDiscount);
        // flags_hex is kept as its own string, apart from the numeric flags key.
        Assert.Equal("0x70", member.FlagsHex);
    }

    [Fact]
    public void MemberInfoContext_RefusesNumberInQuotes()
    {
        // cust_id holds an int, and this context does not read numbers from JSON strings, so a
        // quoted "42" throws JsonException.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("""{"cust_id":"42"}""", MemberInfoContext.Default.MemberInfo));
    }

    /// <summary>
    /// A test converter that writes a Track as its bare name, and reads a bare string back into a
    /// Track with only TrackName set.
    /// </summary>
    private sealed class TrackNameConverter : JsonConverter<Track>
    {
        /// <summary>
        /// GetString works only on string and null tokens; any other token, such as an object,
        /// makes it throw.
        /// </summary>
        public override Track Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) => new() { TrackName = reader.GetString() };

        public override void Write(Utf8JsonWriter writer, Track value, JsonSerializerOptions options) => writer.WriteStringValue(value.TrackName);
    }

    [Fact]
    public void MemberBestsContext_ConverterInOptionsTakesOverItsType()
    {
        // The context is built from fresh options holding the converter. The test shows that this
        // converter takes over Track everywhere in the graph, in place of the generated metadata.
        var context = new MemberBestsContext(new JsonSerializerOptions { Converters = { new TrackNameConverter() } });

        // Here track is a plain string, which only the converter can read; the rest of the object
        // is read as usual.
        MemberBests bests = JsonSerializer.Deserialize("""{"bests":[{"track":"Road America","best_lap_time":912345}]}""", context.MemberBests)!;

        Assert.Equal("Road America", bests.Bests![0].Track!.TrackName);
        // These options do not set indenting, so the output is compact and the expected text has
        // no space after the colon.
        Assert.Contains("\"track\":\"Road America\"", JsonSerializer.Serialize(bests, context.MemberBests));
    }

    [Fact]
    public void DriverInfoResponseContext_ReadsMembersAndWritesThemBack()
    {
        const string json = """
            {"success":true,"cust_ids":[11,22],
             "members":[{"cust_id":11,"display_name":"Ann Alpha","helmet":{"pattern":1,"color1":"111111","color2":"222222","color3":"333333","face_type":0,"helmet_type":2},"member_since":"2015-01-01"},
                        {"cust_id":22,"display_name":"Bob Beta","helmet":null,"member_since":"2020-06-30"}]}
            """;

        DriverInfoResponse response = JsonAssert.ReadsAndWritesBack(json, DriverInfoResponseContext.Default.DriverInfoResponse);

        Assert.Equal([11, 22], response.CustomerIds!);
        Assert.Equal(["Ann Alpha", "Bob Beta"], response.Members!.Select(m => m.DisplayName));
        Assert.Equal(2, response.Members[0].Helmet!.HelmetType);
        // member_since stays a string, not a date type, so it compares directly against the raw
        // text.
        Assert.Equal("2020-06-30", response.Members[1].MemberSince);
    }

    [Fact]
    public void MemberChartContext_ReadsPointsAndWritesThemBack()
    {
        // when is kept as a string and value as an int, so each point round-trips without any date
        // parsing.
        const string json = """{"success":true,"cust_id":11,"category_id":2,"chart_type":1,"data":[{"when":"2026-01-05","value":1350},{"when":"2026-02-09","value":1412}]}""";

        MemberChart chart = JsonAssert.ReadsAndWritesBack(json, MemberChartContext.Default.MemberChart);

        Assert.Equal((2, 1), (chart.CategoryId, chart.ChartType));
        Assert.Equal([1350, 1412], chart.Data!.Select(p => p.Value));
        Assert.Equal("2026-02-09", chart.Data[1].When);
    }

    [Fact]
    public void TeamInfoContext_ReadsRosterAndWritesItBack()
    {
        const string json = """
            {"team_id":900,"team_name":"Night Shift","owner_id":11,"roster_count":2,
             "roster":[{"cust_id":11,"display_name":"Ann Alpha","owner":true,"admin":true},{"cust_id":22,"display_name":"Bob Beta","owner":false,"admin":false}]}
            """;

        TeamInfo team = JsonAssert.ReadsAndWritesBack(json, TeamInfoContext.Default.TeamInfo);

        Assert.Equal(("Night Shift", 2), (team.TeamName, team.RosterCount));
        // owner and admin are booleans on each roster entry; only the first entry is the owner
        // here.
        Assert.Equal([true, false], team.Roster!.Select(m => m.Owner));
        Assert.Equal("Bob Beta", team.Roster[1].DisplayName);
    }
}
