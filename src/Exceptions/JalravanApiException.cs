using System;


namespace Jalravan.Sdk.Exceptions {

    /// <summary>
    /// Exception thrown when a call to the Jalravan API fails.
    /// </summary>
    public class JalravanApiException: Exception {

        /// <summary>
        /// ex may be omitted. Client always passes the caught cause as the inner exception.
        /// </summary>
        public JalravanApiException(string message, Exception ex = null) : base(message, ex) {
        }

    }
}
