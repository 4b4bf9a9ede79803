using System.Configuration;
using Jalravan.Sdk.Exceptions;
using Jalravan.Sdk.Api.Models;

namespace Jalravan.Sdk {
    /// <summary>
    /// A static class for storing the SDK configuration values, obtained from the
    /// appSettings of your project's configuration file.
    /// </summary>
    internal class Configuration
    {
        internal const string ApiTokenProperty = "JalravanSdkApiToken";
        private const string TimeoutProperty = "JalravanSdkTimeout";
        private const string ConnectionLimitProperty = "JalravanSdkConnectionLimit";
        private const string ProxyUrlProperty = "JalravanSdkProxyUrl";
        private const string ProxyPortProperty = "JalravanSdkProxyPort";

        /// <summary>
        /// Gets the Jalravan API Token.
        /// </summary>
        internal static string ApiToken { get; private set; }

        /// <summary>
        /// Gets the HTTP timeout in milliseconds.
        /// </summary>
        internal static int Timeout { get; private set; }

        /// <summary>
        /// Gets the maximum number of concurrent connections allowed.
        /// </summary>
        internal static int ConnectionLimit { get; private set; }

        /// <summary>
        /// Gets the proxy URL. Null if not being used.
        /// </summary>
        internal static string ProxyUrl { get; private set; }

        /// <summary>
        /// Gets the proxy port (-1 if not being used).
        /// </summary>
        internal static int ProxyPort { get; private set; }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        static Configuration()
        {
            // A missing key leaves ApiToken null. Nothing here validates it.
            ApiToken = ConfigurationManager.AppSettings[ApiTokenProperty];
            // The default is 30000 ms, i.e. 30 seconds, when the key is absent or empty. A
            // non-numeric value makes int.Parse throw inside this static constructor, which
            // surfaces as TypeInitializationException on any later use of the type.
            Timeout = string.IsNullOrEmpty(ConfigurationManager.AppSettings[TimeoutProperty]) ?
                        30000 : int.Parse(ConfigurationManager.AppSettings[TimeoutProperty]);
            // Defaults to 10 concurrent connections when the key is absent or empty.
            ConnectionLimit = string.IsNullOrEmpty(ConfigurationManager.AppSettings[ConnectionLimitProperty]) ?
                        10 : int.Parse(ConfigurationManager.AppSettings[ConnectionLimitProperty]);
            ProxyUrl = ConfigurationManager.AppSettings[ProxyUrlProperty];
            // -1 marks that no proxy port is configured. Any value present must parse as an
            // integer.
            ProxyPort = string.IsNullOrEmpty(ConfigurationManager.AppSettings[ProxyPortProperty]) ?
                        -1 : int.Parse(ConfigurationManager.AppSettings[ProxyPortProperty]);
        }
    }
}
