/*
 * Fixes build-wide identity and settings as static readonly fields: product names and bundle id,
 * config and cross-promotion locations, analytics ids, version, target platform, purchase store
 * and a scene name. Optional locations use Option<Url>, where None means no value is set for this
 * build.
 */
using com.beltelor.LORVARELLib.Data;
using com.beltelor.LORVARELLib.Data.scenes;
using com.beltelor.LORVARELLib.Functional;
using FloatingText;
using com.beltelor.LORVARELGame.Purchases.IAP;
using com.beltelor.LORVARELGame.Vendor;
using com.beltelor.LORVARELLib.Data.Apps;
using com.beltelor.LORVARELGame.FlurryAnalytics;
using com.beltelor.LORVARELGame.data_monetization.one_audience;
using com.beltelor.LORVARELGame.Generation;
using com.beltelor.LORVARELGame.Vendor.AppLovin;
using com.beltelor.LORVARELGame.data_monetization.skydeo;
using com.beltelor.LORVARELGame.utilities.packetzoom;
using com.beltelor.LORVARELGame.data_monetization.twine;
using com.beltelor.LORVARELGame.Vendor.chartboost;
using com.beltelor.LORVARELGame.Vendor.facebook;
using com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI;
using com.beltelor.LORVARELGame.Vendor.google;
using com.beltelor.LORVARELGame.Vendor.google.inapp;
using com.beltelor.LORVARELGame.data_monetization.inlocomedia;
using com.beltelor.LORVARELGame.Vendor.unity;
using com.beltelor.LORVARELLib.Vendor.unity;
using com.beltelor.LORVARELGame.Vendor.unity.data_monetization;
using com.beltelor.LORVARELGame.sweet_pricing;
using com.beltelor.LORVARELGame.data_monetization.ironsource;
using com.beltelor.LORVARELGame.Vendor.unity.tapjoy;
using com.beltelor.LORVARELGame.data_monetization.genesys_mg;
using UnityEngine;
public static class GeneratedBuildInfo {
    public static readonly string productName = "Summer Fun";
    public static readonly string productShortName = "fkr-summerfun";
    public static readonly string bundleIdentifier = "com.beltelor.summerfun";
    public static readonly string jsonName = "configs";
    public static readonly string noAdsChartboostAppId = "";
    public static readonly string noAdsChartboostAppSecret = "";
    /// <summary>
    /// None here means this build names no custom or test config location; to set one, wrap a Url
    /// in a new Option&lt;Url&gt;.
    /// </summary>
    public static readonly Option<Url> customTestGameCommonConfig = Option<Url>.None;
    public static readonly Option<Url> customTestGameConfig = Option<Url>.None;
    public static readonly Option<Url> customLORVARELGameTestConfig = Option<Url>.None;
    public static readonly Option<Url> customCrunchyUrl = Option<Url>.None;
    public static readonly Option<Url> customXPromoTestConfig = Option<Url>.None;
    public static readonly Option<Url> xpromoUrl = new Option<Url>(new Url("http://xpromo.example/git-files/xpromo/google-play-v2/xpromo.json"));
    public static readonly Option<Url> moreGamesUrl = new Option<Url>(new Url("https://play.google.com/store/apps/developer?id=Example+Studio"));
    
    /// <summary>
    /// readonly fixes only the array reference, so its single element can still be overwritten at
    /// run time.
    /// </summary>
    public static readonly string[] analyticsIds = {
        "GOOGLE_ANALYTICS_TRACKING_ID",
    };
    
    /// <summary>
    /// Built from three parts, 3, 58 and 0, passed in the order the VersionNumber constructor takes
    /// them.
    /// </summary>
    public static readonly VersionNumber bundleVersion = new VersionNumber(3, 58, 0);
    public static readonly Option<string> gameVariantName = Option<string>.None;
    
    public static readonly bool buildTargetAndroid = true;
    
    /// <summary>
    /// The Option is present, so this build has a purchase store, a Google Play store object built
    /// from a license public key string.
    /// </summary>
    public static readonly Option<Store> iapStore = new Option<Store>(new GooglePlayStore(
            "GOOGLE_PLAY_LICENSE_PUBLIC_KEY"
        ));
    
    /// <summary>
    /// Wraps the scene name string "Empty" in a SceneName rather than exposing it as a bare string.
    /// </summary>
    public static readonly SceneName emptyScene = new SceneName("Empty");
    
}
