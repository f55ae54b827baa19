/*
 * Holds one static readonly Option per integration, all set once when the class is first used.
 * None marks an integration as left out, and a present value carries that integration's settings.
 * Integrations that need no settings use Option<Unit>, where holding Unit.unit by itself signals
 * that the integration is on. No code in this class changes these fields after they are set.
 */
using System;
using com.beltelor.LORVARELLib.Functional;
using com.beltelor.LORVARELGame.FlurryAnalytics;
using com.beltelor.LORVARELGame.data_monetization.one_audience;
using com.beltelor.LORVARELGame.data_monetization.skydeo;
using com.beltelor.LORVARELGame.utilities.packetzoom;
using com.beltelor.LORVARELGame.data_monetization.twine;
using com.beltelor.LORVARELGame.Vendor;
using com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI;
using com.beltelor.LORVARELGame.sweet_pricing;
using com.beltelor.LORVARELGame.data_monetization.genesys_mg;
using com.beltelor.LORVARELGame.data_monetization.inlocomedia;

public static class AppPartCodeGenerated {
    public static readonly Option<Unit> GooglePlayServices = Option<Unit>.None;
    /// <summary>
    /// Present with Unit.unit, so this integration is on but carries no data, unlike the None
    /// fields around it.
    /// </summary>
    public static readonly Option<Unit> OGury = new Option<Unit>(Unit.unit);
    public static readonly Option<Unit> Rocq = Option<Unit>.None;
    public static readonly Option<FlurryAnalyticsBakedData> FlurryAnalytics = Option<FlurryAnalyticsBakedData>.None;
    public static readonly Option<OneAudienceBakedData> OneAudience = Option<OneAudienceBakedData>.None;
    public static readonly Option<SkydeoBakedData> Skydeo = Option<SkydeoBakedData>.None;
    public static readonly Option<PacketZoomBakedData> PacketZoom = Option<PacketZoomBakedData>.None;
    public static readonly Option<TwineBakedData> Twine = Option<TwineBakedData>.None;
    public static readonly Option<Unit> Nazara = Option<Unit>.None;
    /// <summary>
    /// Built eagerly during static initialization from an endpoint Uri, a project id and a key
    /// pair; new Uri throws on a malformed string, which would make the whole class fail to
    /// initialize.
    /// </summary>
    public static readonly Option<SentryBakedData> Sentry = new Option<SentryBakedData>(
        new SentryBakedData(new DSN(
            new Uri("https://sentry.io/api/SENTRY_PROJECT_ID/store/"), "SENTRY_PROJECT_ID",
            new ApiKeys("SENTRY_PUBLIC_KEY", "SENTRY_SECRET_KEY"))
        )
    );

    /// <summary>
    /// Carries an app key and a numeric store id, each wrapped in its own type rather than passed
    /// as a bare string or int.
    /// </summary>
    public static readonly Option<SweetPricingBakedData> SweetPricing = new Option<SweetPricingBakedData>(
        new SweetPricingBakedData(new AppKey("SWEET_PRICING_APP_KEY"), new StoreId(18))
    );

    public static readonly Option<GenesysMgBakedData> GenesysMG = Option<GenesysMgBakedData>.None;
    public static readonly Option<Unit> UTNotifications = new Option<Unit>(Unit.unit);
    public static readonly Option<InlocomediaDataMonetizationBakedData> InlocomediaDataMonetization = Option<InlocomediaDataMonetizationBakedData>.None;
    public static readonly Option<Unit> FacebookCore = Option<Unit>.None;
    public static readonly Option<Unit> U3dGpsBridge = Option<Unit>.None;
}
