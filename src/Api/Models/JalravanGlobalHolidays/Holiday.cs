using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalHolidays
{
    /// <summary>
    /// Location holds a currency, exchange or financial center code, and LocationType says which,
    /// so always read the two together.
    /// </summary>
    public class Holiday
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
        /// Nullable, so an absent value stays null rather than zero.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Location of the holiday (currency, exchange or financial center code)
        /// </summary>
        public string Location { get; set; }
        /// <summary>
        /// Kind of location
        /// </summary>
        public string LocationType { get; set; }
        /// <summary>
        /// Date of the holiday
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Name of the holiday
        /// </summary>
        public string Name { get; set; }
    }
}
