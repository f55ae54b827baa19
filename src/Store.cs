using com.beltelor.LORVARELGame.Purchases.IAP;

namespace com.beltelor.LORVARELGame.Purchases.IAP {
    /// <summary>
    /// The store that in-app purchases go through.
    /// </summary>
    public abstract class Store {
    }
}

namespace com.beltelor.LORVARELGame.Vendor.google.inapp {
    /// <summary>
    /// The Google Play store, with the licence public key as written.
    /// </summary>
    public class GooglePlayStore : Store {
        public readonly string publicKey;

        public GooglePlayStore(string publicKey) {
            this.publicKey = publicKey;
        }
    }
}
