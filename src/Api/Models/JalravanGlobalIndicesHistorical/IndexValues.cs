using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndicesHistorical
{
    /// <summary>
    /// Series of values for one index. Each element of Values is a full IndexValue with its own
    /// status fields and description, independent of those on this object.
    /// </summary>
    public class IndexValues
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
        /// First date of the values
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// Last date of the values
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// An array of IndexValue objects, one per date
        /// </summary>
        public IndexValue[] Values { get; set; }
    }
}
