using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies
{
    /// <summary>
    /// Element of OfficialRates.OfficialRateList, so it carries no Outcome fields.
    /// </summary>
    public class OfficialRate
    {
        /// <summary>
        /// Country of the Central Bank that publishes the official price
        /// </summary>
        public string Country { get; set; }
        /// <summary>
        /// Symbol of the currency pair
        /// </summary>
        public string Symbol { get; set; }
    }
}
