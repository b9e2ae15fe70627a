/// <summary>
/// Holds package names and ad, analytics and Chartboost identifiers as class-level strings read
/// through the class name; the const fields are fixed at compile time, while the static fields can
/// be reassigned while the program runs.
/// </summary>
public class AdsIds
{
    public const string developer = "";

    /// <summary>
    /// Const strings are inlined into any assembly that reads them, so changing one means
    /// rebuilding those callers.
    /// </summary>
    public const string game1 = "com.example.racinggames";
    public const string game2 = "com.example.highwayracing";
    public const string game3 = "com.example.racinggames";
    public const string game4 = "com.example.highwayracing";
    public const string game5 = "com.example.citydrift";

    public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
    public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
    public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";

    public static string unityId = "YOUR_UNITY_ADS_GAME_ID";

    public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";

    public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}
