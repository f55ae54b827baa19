/*
 * Pins the values that AppPartCodeGenerated and GeneratedBuildInfo expose, pulled in unqualified
 * by using static: which services are on, and the settings, identity, links, store and scene.
 */
using System;
using com.beltelor.LORVARELGame.Vendor.google.inapp;
using Xunit;
using static AppPartCodeGenerated;
using static GeneratedBuildInfo;

public class BakedValuesTests {
    [Fact]
    public void OnlyOGuryUTNotificationsSentryAndSweetPricingAreOn() {
        Assert.All(new[] { OGury.isSome, UTNotifications.isSome, Sentry.isSome, SweetPricing.isSome }, Assert.True);
        Assert.All(new[] {
            GooglePlayServices.isSome, Rocq.isSome, FlurryAnalytics.isSome, OneAudience.isSome,
            Skydeo.isSome, PacketZoom.isSome, Twine.isSome, Nazara.isSome, GenesysMG.isSome,
            InlocomediaDataMonetization.isSome, FacebookCore.isSome, U3dGpsBridge.isSome
        }, Assert.False);
        // Reading get on a None option must throw rather than return a default.
        Assert.Throws<InvalidOperationException>(() => FacebookCore.get);
    }

    [Fact]
    public void SentryDsnGivesEndpointProjectAndKeys() {
        var dsn = Sentry.get.dsn;
        Assert.Equal("https://sentry.io/api/SENTRY_PROJECT_ID/store/", dsn.reportingUrl.ToString());
        Assert.Equal("SENTRY_PROJECT_ID", dsn.projectId);
        Assert.Equal("SENTRY_PUBLIC_KEY", dsn.keys.publicKey);
        Assert.Equal("SENTRY_SECRET_KEY", dsn.keys.secretKey);
    }

    [Fact]
    public void SweetPricingGivesAppKeyAndStoreId() {
        Assert.Equal("SWEET_PRICING_APP_KEY", SweetPricing.get.appKey.key);
        // The store id is an int, so it is compared as a number, not as text.
        Assert.Equal(18, SweetPricing.get.storeId.id);
    }

    [Fact]
    public void IdentityGivesNameBundleAndVersion() {
        Assert.Equal("Summer Fun", productName);
        Assert.Equal("com.beltelor.summerfun", bundleIdentifier);
        // VersionNumber.ToString joins major, minor and bugfix with dots, giving 3.58.0 for 3, 58
        // and 0.
        Assert.Equal("3.58.0", bundleVersion.ToString());
        // No variant name is baked, so the option must be None.
        Assert.False(gameVariantName.isSome);
    }

    [Fact]
    public void OnlyLinksWithAValueCarryOne() {
        // Unset links are None rather than empty Url values.
        Assert.False(customTestGameConfig.isSome);
        Assert.Equal("http://xpromo.example/git-files/xpromo/google-play-v2/xpromo.json", xpromoUrl.get.url);
    }

    [Fact]
    public void StoreIsGooglePlayWithKeyAsWritten() {
        // Assert.IsType fails unless the store is exactly GooglePlayStore and returns it typed, so
        // no cast is needed.
        Assert.Equal("GOOGLE_PLAY_LICENSE_PUBLIC_KEY", Assert.IsType<GooglePlayStore>(iapStore.get).publicKey);
    }

    [Fact]
    public void EmptySceneIsNamedEmpty() {
        Assert.Equal("Empty", emptyScene.name);
    }
}
