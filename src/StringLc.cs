/// <summary>
/// Holds English display text in public static strings, most with composite-format placeholders;
/// UpgradeToNeed takes two values ({0} defense, {1} coins), and the dollar and percent signs print
/// literally, so string.Format(AvoidAd, 50) gives "Avoid 50% AD" and string.Format(NowPrice, 5)
/// gives "NOW: $5".
/// </summary>
public class StringLc
{
    public static string WatchVideoAds = "Watch {0} Video Ads";
    public static string WatchVideo = "Watch {0} Videos";
    public static string WatchVideoS = "Watch Videos";
    public static string PlayGunOnce = "Play {0} Once";
    public static string UnlockGun = "Unlock Gun";
    public static string WatchedVideo= "Watched {0} Videos" ;
    public static string PassedLevel = "Passed Level {0}";
    public static string UnlockMap = "Unlock Map";
    public static string NowPrice = "NOW: ${0}";
    public static string Coins = "{0} Coins";
    public static string UnlockMapSuccess = "Unlock {0} Map Success.";
    public static string HasWatchedOneRewardAd = "Watched One Reward Ad.";
    public static string DefenseLevel = "LEVEL {0}";
    public static string UpgradeToNeed = "Upgrade To {0} Defense,Need {1} Coins";
    public static string AvoidAd = "Avoid {0}% AD";
}
