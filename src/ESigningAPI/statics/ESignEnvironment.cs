/*
 * Defines a fixed set of four environments, each pairing a short id with the gateway endpoint URL.
 * ConfigUtil copies the selected environment's URL into the communicator configuration.
 */
namespace ESigningAPI.statics
{
    public sealed class ESignEnvironment {
        public static readonly ESignEnvironment DEVELOPMENT = new ESignEnvironment("dev", "https://order-dev-sign.bbsas.no/tsos/XmlGw");
        public static readonly ESignEnvironment TEST = new ESignEnvironment("test", "https://order-test-sign.bbsas.no/tsos/XmlGw");
        public static readonly ESignEnvironment PRE_PRODUCTION = new ESignEnvironment("preprod", "https://order.sign-preprod1.nets.eu/tsos/XmlGw");
        public static readonly ESignEnvironment PRODUCTION = new ESignEnvironment("prod", "https://order.sign.nets.eu/tsos/XmlGw");

        private string id;
        private string url;

        /// <summary>
        /// The private constructor keeps the set closed, so environments can be compared by
        /// reference.
        /// </summary>
        private ESignEnvironment(string id, string url) {
            this.id = id;
            this.url = url;
        }

        public string getId() {
            return id;
        }
        public string getUrl() {
            return url;
        }
    }
}
