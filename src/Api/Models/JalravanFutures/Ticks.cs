using System;

namespace Jalravan.Sdk.Api.Models.JalravanFutures
{
    /// <summary>
    /// Status fields, contract identity (Symbol, Month, Year) and the ticks. TickList may be null
    /// or empty, so guard it before iterating.
    /// </summary>
    public class Ticks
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
        /// Nullable, so an absent delay is null, not 0.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Symbol of the future
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Month of the contract
        /// </summary>
        public Nullable<int> Month { get; set; }
        /// <summary>
        /// Year of the contract
        /// </summary>
        public Nullable<int> Year { get; set; }
        /// <summary>
        /// The ticks between the start and the end time
        /// </summary>
        public Tick[] TickList { get; set; }
    }
}
