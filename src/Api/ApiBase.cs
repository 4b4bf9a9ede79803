using Jalravan.Sdk.Exceptions;


namespace Jalravan.Sdk.Api {
    /// <summary>
    /// This is the base class for all API classes.
    /// </summary>
    public abstract class ApiBase {

        /// <summary>
        /// Each subclass supplies its base URL here, and each endpoint call appends its own path to
        /// it.
        /// </summary>
        protected abstract string EndpointUrl { get; }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        /// <param name="apiToken">The API Token for Jalravan API calls. This must be set in either this parameter
        /// or the configuration file.</param>
        protected ApiBase(string apiToken = null) {
            // A null or empty argument falls back to the configured token, so an empty string
            // never overrides the configuration file.
            if (string.IsNullOrEmpty(apiToken)) {
                ApiToken = SdkConfiguration.ApiToken;

                if (string.IsNullOrEmpty(ApiToken)) {
                    // Throws at construction, not on the first API call, when neither the argument
                    // nor the configuration supplies a token.
                    throw new MissingConfigurationValueException(SdkConfiguration.ApiTokenProperty);
                }
            } else {
                ApiToken = apiToken;
            }
        }

        /// <summary>
        /// The API Token for Jalravan API calls. This may be override the value in the configuration file.
        /// </summary>
        protected virtual string ApiToken {
            get;
            set;
        }
    }

}
