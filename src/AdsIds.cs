/// <summary>
/// Holds package-name constants for five games and public static ID strings for ad networks and
/// analytics, all readable through the class name without an instance.
/// </summary>
public class AdsIds
{
    //1
    public const string game1 = "com.racing.traffic.moto.d";

    //2
    public const string game2 = "com.real.drift.racing.rdr";


    //3
    public const string game3 = "com.moto.traffic.race.bush";

    //4
    public const string game4 = "com.moto.racing.rider.mrr";

    //5
    public const string game5 = "com.drift.car.traffic.racer.dctr"; 

    /// <summary>
    /// Unlike the const game names, these IDs are static fields, so code can reassign them at
    /// runtime.
    /// </summary>
    public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
	public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
	public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";

	public static string unityId = "YOUR_UNITY_ADS_GAME_ID";

	                                //analyticsId
	public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";

	/// <summary>
	/// The Chartboost app ID and signature are kept together as a pair.
	/// </summary>
	public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
	public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}
