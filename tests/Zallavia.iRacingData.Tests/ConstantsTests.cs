/*
 * Checks the event type constants context end to end: each label and value pair reads into an
 * EventType and writes back unchanged, in input order.
 */
using System.Linq;
using Xunit;
using Zallavia.iRacingData.Constants;

namespace Zallavia.iRacingData.Tests;

public class ConstantsTests
{
    [Fact]
    public void EventTypeArrayContext_ReadsConstantsAndWritesThemBack()
    {
        const string json = """[{"label":"Practice","value":2},{"label":"Race","value":5}]""";

        EventType[] eventTypes = JsonAssert.ReadsAndWritesBack(json, EventTypeArrayContext.Default.EventTypeArray);

        Assert.Equal(["Practice", "Race"], eventTypes.Select(e => e.Label));
        Assert.Equal([2, 5], eventTypes.Select(e => e.Value));
    }
}
