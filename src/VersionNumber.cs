namespace com.beltelor.LORVARELLib.Data {
    /// <summary>
    /// A link, kept as written.
    /// </summary>
    public class Url {
        public readonly string url;

        public Url(string url) {
            this.url = url;
        }
    }

    /// <summary>
    /// A version given by its three numbers.
    /// </summary>
    public class VersionNumber {
        public readonly int major, minor, bugfix;

        public VersionNumber(int major, int minor, int bugfix) {
            this.major = major;
            this.minor = minor;
            this.bugfix = bugfix;
        }

        public override string ToString() {
            return major + "." + minor + "." + bugfix;
        }
    }
}

namespace com.beltelor.LORVARELLib.Data.scenes {
    /// <summary>
    /// The name of a scene.
    /// </summary>
    public class SceneName {
        public readonly string name;

        public SceneName(string name) {
            this.name = name;
        }
    }
}
