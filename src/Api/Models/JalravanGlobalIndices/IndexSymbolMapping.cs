using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndices
{
    /// <summary>
    /// Response model pairing an old index symbol with the current one. The members are not checked
    /// against each other, so OldSymbol and Symbol may be equal or null.
    /// </summary>
    public class IndexSymbolMapping
    {
        /// <summary>
        /// Success if the data was found, Error if an error occurred, or 
        /// RequestError if a data entry error took place.
        /// </summary>
        public string Outcome { get; set; }
        /// <summary>
        /// Descriptive message of the response
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Identifier for the API invocation
        /// </summary>
        public string Identity { get; set; }
        /// <summary>
        /// Nullable, so null means no value was supplied. A zero here is a real value and must not
        /// be treated as absent.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// The old symbol of the index
        /// </summary>
        public string OldSymbol { get; set; }
        /// <summary>
        /// The current symbol of the index
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Name of the index
        /// </summary>
        public string Name { get; set; }
    }
}
