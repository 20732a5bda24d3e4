using System;
using System.IO;
using System.Text.Json;
using Zallavia.iRacingData.Member;

// Reads a member bests payload, prints one line per best and writes the payload back.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project examples/Zallavia.iRacingData.Example -- <member-bests.json>");
    return 1;
}

MemberBests? payload = JsonSerializer.Deserialize(File.ReadAllText(args[0]), MemberBestsContext.Default.MemberBests);
foreach (MemberBest best in payload?.Bests ?? [])
{
    string lapTime = best.BestLapTime?.ToString(@"m\:ss\.ffff") ?? "no time";
    Console.WriteLine($"{best.Track?.TrackName} | {best.Track?.ConfigName ?? "no configuration"} | {best.EventType} | {lapTime}");
}

Console.WriteLine(JsonSerializer.Serialize(payload, MemberBestsContext.Default.MemberBests));
return 0;
