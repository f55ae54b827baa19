using System;

namespace com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI {
    /// <summary>
    /// What crash reporting needs: the DSN.
    /// </summary>
    public class SentryBakedData {
        public readonly DSN dsn;

        public SentryBakedData(DSN dsn) {
            this.dsn = dsn;
        }
    }

    /// <summary>
    /// The endpoint URI, the project id, and the key pair.
    /// </summary>
    public class DSN {
        public readonly Uri reportingUrl;
        public readonly string projectId;
        public readonly ApiKeys keys;

        public DSN(Uri reportingUrl, string projectId, ApiKeys keys) {
            this.reportingUrl = reportingUrl;
            this.projectId = projectId;
            this.keys = keys;
        }
    }

    /// <summary>
    /// The public and secret key.
    /// </summary>
    public class ApiKeys {
        public readonly string publicKey, secretKey;

        public ApiKeys(string publicKey, string secretKey) {
            this.publicKey = publicKey;
            this.secretKey = secretKey;
        }
    }
}
