/*
 * Prints baked build identity and service settings; optional values are read through get, which
 * throws on None, so FacebookCore is checked only with isSome.
 */
using System;
using com.beltelor.LORVARELGame.Vendor.google.inapp;

// Reads the baked values as the game would.
Console.WriteLine(GeneratedBuildInfo.productName + " " + GeneratedBuildInfo.bundleVersion);
Console.WriteLine("Sentry endpoint: " + AppPartCodeGenerated.Sentry.get.dsn.reportingUrl);
Console.WriteLine("Pricing store id: " + AppPartCodeGenerated.SweetPricing.get.storeId.id);
Console.WriteLine("FacebookCore on: " + AppPartCodeGenerated.FacebookCore.isSome);
// The cast throws InvalidCastException unless the store is a GooglePlayStore.
Console.WriteLine("Google Play key: " + ((GooglePlayStore) GeneratedBuildInfo.iapStore.get).publicKey);
Console.WriteLine("Empty scene: " + GeneratedBuildInfo.emptyScene.name);
