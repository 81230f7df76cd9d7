#:project ../src/TrafficBikeEndlessRacerResources.csproj
// A caller as game code is: each ID is compiled into this program and passed on to the console.
Console.WriteLine(TrafficBikeEndlessRacerResources.leaderboard_top_scorers);
Console.WriteLine(TrafficBikeEndlessRacerResources.achievement_beginner);
