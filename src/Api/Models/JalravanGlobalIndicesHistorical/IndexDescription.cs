using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndicesHistorical
{
    /// <summary>
    /// Carries its own Outcome, Message and Identity even when nested inside another response. The
    /// nested status and the outer status are set independently and may differ.
    /// </summary>
    public class IndexDescription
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
        /// Symbol of the index
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Name of the index
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// ISIN of the index, if any
        /// </summary>
        public string ISIN { get; set; }
        /// <summary>
        /// CUSIP of the index, if any
        /// </summary>
        public string CUSIP { get; set; }
        /// <summary>
        /// SEDOL of the index, if any
        /// </summary>
        public string SEDOL { get; set; }
        /// <summary>
        /// Index Group the index belongs to
        /// </summary>
        public string IndexGroup { get; set; }
        /// <summary>
        /// ISO 4217 Currency Code of the index values
        /// </summary>
        public string Currency { get; set; }
    }
}
