// The baked data of services that are off in this build: no caller builds or reads them.
namespace com.beltelor.LORVARELGame.FlurryAnalytics {
    public class FlurryAnalyticsBakedData {}
}
namespace com.beltelor.LORVARELGame.data_monetization.one_audience {
    public class OneAudienceBakedData {}
}
namespace com.beltelor.LORVARELGame.data_monetization.skydeo {
    public class SkydeoBakedData {}
}
namespace com.beltelor.LORVARELGame.utilities.packetzoom {
    public class PacketZoomBakedData {}
}
namespace com.beltelor.LORVARELGame.data_monetization.twine {
    public class TwineBakedData {}
}
namespace com.beltelor.LORVARELGame.data_monetization.genesys_mg {
    public class GenesysMgBakedData {}
}
namespace com.beltelor.LORVARELGame.data_monetization.inlocomedia {
    public class InlocomediaDataMonetizationBakedData {}
}
