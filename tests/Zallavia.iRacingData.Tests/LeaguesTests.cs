/*
 * Round-trips a league's points systems reply through JsonAssert, then checks the league id, each
 * system id and one description.
 */
using System.Linq;
using Xunit;
using Zallavia.iRacingData.Leagues;

namespace Zallavia.iRacingData.Tests;

public class LeaguesTests
{
    [Fact]
    public void LeaguePointsSystemsContext_ReadsSystemsAndWritesThemBack()
    {
        const string json = """
            {"success":true,"league_id":4403,
             "points_systems":[{"points_system_id":1,"name":"Standard","description":"Official series points"},{"points_system_id":-2,"name":"No Points","description":"Nothing scored"}]}
            """;

        LeaguePointsSystems systems = JsonAssert.ReadsAndWritesBack(json, LeaguePointsSystemsContext.Default.LeaguePointsSystems);

        Assert.Equal(4403, systems.LeagueId);
        // A negative id such as -2 reads and writes back like any other int. The list is nullable,
        // hence the null-forgiving operator on first use.
        Assert.Equal([1, -2], systems.PointsSystems!.Select(p => p.PointsSystemId));
        Assert.Equal("Nothing scored", systems.PointsSystems[1].Description);
    }
}
