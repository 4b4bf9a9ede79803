/*
 * Signals that a required configuration setting is absent, keeping the setting name and any inner
 * exception and building its message from that name.
 */
using System;


namespace Jalravan.Sdk.Exceptions {

    /// <summary>
    /// Exception thrown when a configuration value has not been specified.
    /// </summary>
    public class MissingConfigurationValueException: Exception {
        protected virtual Exception BaseException { get; set; }

        protected virtual string ConfigurationName { get; set; }




        public MissingConfigurationValueException(string configurationName, Exception ex = null) : base(configurationName, ex) {
            BaseException = ex;
            ConfigurationName = configurationName;
        }

        /// <summary>
        /// Replaces the base message, so a name like "JalravanSdkApiToken" reads "A required
        /// configuration value is missing for: JalravanSdkApiToken".
        /// </summary>
        public override string Message {
            get {
                return "A required configuration value is missing for: " + ConfigurationName;
            }
        }

    }
}
