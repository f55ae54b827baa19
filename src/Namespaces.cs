// Namespaces that GeneratedBuildInfo imports and uses no type of.
namespace com.beltelor.LORVARELLib.Data.Apps {}
namespace com.beltelor.LORVARELLib.Vendor.unity {}
namespace com.beltelor.LORVARELGame.Generation {}
namespace com.beltelor.LORVARELGame.Vendor.AppLovin {}
namespace com.beltelor.LORVARELGame.Vendor.chartboost {}
namespace com.beltelor.LORVARELGame.Vendor.facebook {}
namespace com.beltelor.LORVARELGame.Vendor.unity.data_monetization {}
namespace com.beltelor.LORVARELGame.Vendor.unity.tapjoy {}
namespace com.beltelor.LORVARELGame.data_monetization.ironsource {}
