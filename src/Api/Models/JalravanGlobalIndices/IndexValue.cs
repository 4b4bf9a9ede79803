using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndices
{
    /// <summary>
    /// Response model for a single index value. Date and Time are kept as strings and are never
    /// parsed here, so comparing or ordering them needs explicit parsing by the caller.
    /// </summary>
    public class IndexValue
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
        /// Description of the requested index
        /// </summary>
        public IndexDescription IndexDescription { get; set; }
        /// <summary>
        /// Date of the value (in the time zone of the exchange)
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Time of the value (in the time zone of the exchange)
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// UTC Time Offset
        /// </summary>
        public Nullable<double> UTCOffset { get; set; }
        /// <summary>
        /// Value of the index
        /// </summary>
        public Nullable<double> Value { get; set; }
    }
}
