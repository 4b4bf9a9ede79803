using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies
{
    /// <summary>
    /// One entry of Currencies.CurrencyList. FirstQuoteDate and LastQuoteDate are empty for rates
    /// not updated since yesterday, so test for empty before parsing them as dates.
    /// </summary>
    public class Currency
    {
        /// <summary>
        /// Symbol of the currency pair, e.g. EURUSD
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Name of the currency pair
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Market type of the rate
        /// </summary>
        public string MarketType { get; set; }
        /// <summary>
        /// Quote type of the rate
        /// </summary>
        public string QuoteType { get; set; }
        /// <summary>
        /// Date of the first quote of the rate today; empty for rates not updated since yesterday
        /// </summary>
        public string FirstQuoteDate { get; set; }
        /// <summary>
        /// Date of the last quote of the rate; empty for rates not updated since yesterday
        /// </summary>
        public string LastQuoteDate { get; set; }
    }
}
