/*
 * Checks that the generated car class array context reads a JSON array and writes back indented
 * JSON equal to the input, then spot-checks the fields.
 */
using System.Linq;
using Xunit;
using Zallavia.iRacingData.Common;

namespace Zallavia.iRacingData.Tests;

public class CommonTests
{
    [Fact]
    public void CarClassArrayContext_ReadsClassesAndWritesThemBack()
    {
        const string json = """[{"car_class_id":74,"name":"Mazda MX-5 Cup","short_name":"MX-5"},{"car_class_id":4011,"name":"GT3 Class","short_name":"GT3"}]""";

        CarClass[] classes = JsonAssert.ReadsAndWritesBack(json, CarClassArrayContext.Default.CarClassArray);

        // Array order is kept, so the ids come out 74 then 4011.
        Assert.Equal([74, 4011], classes.Select(c => c.CarClassId));
        Assert.Equal(("GT3 Class", "GT3"), (classes[1].Name, classes[1].ShortName));
    }
}
