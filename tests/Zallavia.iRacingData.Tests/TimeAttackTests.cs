/*
 * Feeds a two-season time attack index through JsonAssert.ReadsAndWritesBack with the index
 * context, then checks that the ids and names end up in the matching properties.
 */
using System.Linq;
using Xunit;
using Zallavia.iRacingData.TimeAttack;

namespace Zallavia.iRacingData.Tests;

public class TimeAttackTests
{
    [Fact]
    public void TimeAttackScheduleIndexContext_ReadsSeasonsAndWritesThemBack()
    {
        const string json = """{"seasons":[{"ta_comp_season_id":101,"name":"Winter Sprint"},{"ta_comp_season_id":102,"name":"Spring Sprint"}]}""";

        TimeAttackScheduleIndex index = JsonAssert.ReadsAndWritesBack(json, TimeAttackScheduleIndexContext.Default.TimeAttackScheduleIndex);

        // Each ta_comp_season_id key must fill CompetitionSeasonId, with the seasons kept in array
        // order.
        Assert.Equal([101, 102], index.Seasons!.Select(s => s.CompetitionSeasonId));
        Assert.Equal("Spring Sprint", index.Seasons[1].Name);
    }
}
