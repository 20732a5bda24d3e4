/*
 * Round-trips the lookup contexts: club history, countries, driver search results and nested
 * lookup groups. Each test but the last goes through JsonAssert, so the written JSON must equal
 * the input. The last only reads, to pin down what a missing list becomes.
 */
using System.Linq;
using System.Text.Json;
using Xunit;
using Zallavia.iRacingData.Lookups;

namespace Zallavia.iRacingData.Tests;

public class LookupsTests
{
    [Fact]
    public void ClubHistoryLookupArrayContext_ReadsClubsAndWritesThemBack()
    {
        // Whitespace and line breaks inside the raw string do not matter, because the comparison
        // is between parsed JSON trees.
        const string json = """
            [{"club_id":33,"club_name":"New England","season_year":2026,"season_quarter":4,"region":"US"},
             {"club_id":47,"club_name":"Benelux","season_year":2026,"season_quarter":4,"region":"Europe"}]
            """;

        ClubHistoryLookup[] clubs = JsonAssert.ReadsAndWritesBack(json, ClubHistoryLookupArrayContext.Default.ClubHistoryLookupArray);

        Assert.Equal(["New England", "Benelux"], clubs.Select(c => c.ClubName));
        Assert.Equal((2026, 4, "Europe"), (clubs[1].SeasonYear, clubs[1].SeasonQuarter, clubs[1].Region));
    }

    [Fact]
    public void CountryArrayContext_ReadsCountriesAndWritesThemBack()
    {
        const string json = """[{"country_name":"Netherlands","country_code":"NL"},{"country_name":"United States","country_code":"US"}]""";

        Country[] countries = JsonAssert.ReadsAndWritesBack(json, CountryArrayContext.Default.CountryArray);

        // country_code binds to Code and country_name to Name, so the property names differ from
        // the keys.
        Assert.Equal(["NL", "US"], countries.Select(c => c.Code));
        Assert.Equal("United States", countries[1].Name);
    }

    [Fact]
    public void DriverSearchResultContext_ReadsDriversAndWritesThemBack()
    {
        const string json = """
            [{"cust_id":11,"display_name":"Ann Alpha","helmet":{"pattern":1,"color1":"111111","color2":"222222","color3":"333333","face_type":0,"helmet_type":2}},
             {"cust_id":22,"display_name":"Ann Alphonse","helmet":null}]
            """;

        DriverSearchResult[] drivers = JsonAssert.ReadsAndWritesBack(json, DriverSearchResultContext.Default.DriverSearchResultArray);

        Assert.Equal([11, 22], drivers.Select(d => d.CustomerId));
        Assert.Equal("333333", drivers[0].Helmet!.Color3);
        // An explicit "helmet": null stays null. Because the round trip compares against the
        // input, it must also be written back as null rather than left out.
        Assert.Null(drivers[1].Helmet);
    }

    [Fact]
    public void LookupGroupArrayContext_ReadsGroupsAndWritesThemBack()
    {
        // The second group has an empty lookups array, which must read as empty and write back as
        // [].
        const string json = """
            [{"tag":"licenselevels","lookups":[{"lookup_type":"licenselevels","lookup_values":[{"description":"Rookie","value":"R","seq":1},{"description":"Class D","value":"D","seq":2}]}]},
             {"tag":"flairs","lookups":[]}]
            """;

        LookupGroup[] groups = JsonAssert.ReadsAndWritesBack(json, LookupGroupArrayContext.Default.LookupGroupArray);

        Assert.Equal(["licenselevels", "flairs"], groups.Select(g => g.Tag));
        Assert.Equal(["R", "D"], groups[0].Lookups[0].LookupValues.Select(v => v.Value));
        // The value key holds a string such as "R", while seq is a number bound to Sequence.
        Assert.Equal(2, groups[0].Lookups[0].LookupValues[1].Sequence);
    }

    [Fact]
    public void LookupGroup_AbsentListsReadAsEmpty()
    {
        // The first group has no lookups key and the inner lookup has no lookup_values key. A
        // missing list reads as an empty list, not null, which is what lets the asserts index
        // Lookups[0] without a null check.
        LookupGroup[] groups = JsonSerializer.Deserialize("""[{"tag":"flairs"},{"lookups":[{"lookup_type":"flairs"}]}]""", LookupGroupArrayContext.Default.LookupGroupArray)!;

        Assert.Empty(groups[0].Lookups);
        Assert.Empty(groups[1].Lookups[0].LookupValues);
    }
}
