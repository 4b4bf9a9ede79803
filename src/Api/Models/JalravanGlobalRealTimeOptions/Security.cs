using System;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions
{
    /// <summary>
    /// Security details with their own Outcome, Message, Identity and Delay. JalravanGlobalQuotes
    /// has a Security with the same identifier members but without those four. The two types are
    /// distinct and not interchangeable. Identifiers are unchecked strings, not validated for
    /// length or check digit.
    /// </summary>
    public class Security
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
        /// Nullable, so an unset delay reads as null rather than 0.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// SEC Central Index Key (CIK) of the security requested
        /// </summary>
        public string CIK { get; set; }
        /// <summary>
        /// CUSIP of the security requested
        /// </summary>
        public string CUSIP { get; set; }
        /// <summary>
        /// Symbol of the security requested
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// ISIN of the security requested
        /// </summary>
        public string ISIN { get; set; }
        /// <summary>
        /// SIX/SWX Telekurs Valoren identifier, if applicable
        /// </summary>
        public string Valoren { get; set; }
        /// <summary>
        /// Name of the security
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Market where the security is listed
        /// </summary>
        public string Market { get; set; }
        /// <summary>
        /// Code representing the market of the security as defined in ISO-10383
        /// </summary>
        public string MarketIdentificationCode { get; set; }
        /// <summary>
        /// Most liquid exchange where the security is traded
        /// </summary>
        public string MostLiquidExchange { get; set; }
        /// <summary>
        /// Economic sector of the security
        /// </summary>
        public string CategoryOrIndustry { get; set; }
    }
}
