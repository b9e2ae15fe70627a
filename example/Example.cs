/*
 * Up to three positional arguments replace the AdMob banner, full and reward IDs in that order,
 * and all the values are then printed one per line.
 */
#:project ../src/AdsIds.csproj
if (args.Length > 0) AdsIds.admobBannerId = args[0];
if (args.Length > 1) AdsIds.admobFullId = args[1];
if (args.Length > 2) AdsIds.admobRewardId = args[2];
Console.WriteLine(string.Join("\n", AdsIds.game1, AdsIds.game2, AdsIds.game3, AdsIds.game4, AdsIds.game5,
    AdsIds.admobBannerId, AdsIds.admobFullId, AdsIds.admobRewardId, AdsIds.unityId, AdsIds.googleAnalysisId,
    AdsIds.chartboostAppId, AdsIds.chartboostAppSign));
