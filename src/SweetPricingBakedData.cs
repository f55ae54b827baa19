namespace com.beltelor.LORVARELGame.sweet_pricing {
    /// <summary>
    /// What the pricing service needs: its app key and store id.
    /// </summary>
    public class SweetPricingBakedData {
        public readonly AppKey appKey;
        public readonly StoreId storeId;

        public SweetPricingBakedData(AppKey appKey, StoreId storeId) {
            this.appKey = appKey;
            this.storeId = storeId;
        }
    }

    public class AppKey {
        public readonly string key;

        public AppKey(string key) {
            this.key = key;
        }
    }

    public class StoreId {
        public readonly int id;

        public StoreId(int id) {
            this.id = id;
        }
    }
}
