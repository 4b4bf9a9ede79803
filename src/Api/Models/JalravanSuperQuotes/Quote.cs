/*
 * Holds the response shapes for the quote calls: GetQuote returns one Quote and GetQuotes an array
 * of them, while Security serves ChartBarsSet. Prices, sizes and volume are nullable doubles, and
 * every date and time stays a string, so callers parse them before comparing.
 */
using System;
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanSuperQuotes
{
    /// <summary>
    /// Each Quote has its own status fields, so within a GetQuotes array each element can be
    /// checked separately.
    /// </summary>
    public class Quote
    {

        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public double? Delay { get; set; }

        public string SourceAPI { get; set; }

        public string InstrumentType { get; set; }

        public string Name { get; set; }

        public string Identifier { get; set; }

        public string IdentifierType { get; set; }

        public string Market { get; set; }

        public string MarketIdentificationCode { get; set; }

        public string DateTime { get; set; }

        public double? UTCOffset { get; set; }

        public string Currency { get; set; }

        public double? Open { get; set; }

        public double? High { get; set; }

        public double? Low { get; set; }

        /// <summary>
        /// Last, LastSize and the previous close are stored as received; Change and PercentChange
        /// are not recomputed from them here.
        /// </summary>
        public double? Last { get; set; }

        public double? LastSize { get; set; }

        public double? Volume { get; set; }

        public string VolumeDate { get; set; }

        public double? PreviousClose { get; set; }

        public string PreviousCloseDate { get; set; }

        public double? Change { get; set; }

        public double? PercentChange { get; set; }

        /// <summary>
        /// Extended-hours figures form a separate group with their own type and timestamp.
        /// </summary>
        public string ExtendedHoursType { get; set; }

        public string ExtendedHoursDateTime { get; set; }

        public double? ExtendedHoursPrice { get; set; }

        public double? ExtendedHoursChange { get; set; }

        public double? ExtendedHoursPercentChange { get; set; }

        public double? Bid { get; set; }

        public double? BidSize { get; set; }

        public string BidDateTime { get; set; }

        public double? Ask { get; set; }

        public double? AskSize { get; set; }

        public string AskDateTime { get; set; }

        /// <summary>
        /// TradingHalted is a string, not a bool.
        /// </summary>
        public string TradingHalted { get; set; }
    }

    /// <summary>
    /// Lighter than the NAVs Security: the same identifiers without Outcome, Message, Identity or
    /// Delay, so the two classes are not interchangeable.
    /// </summary>
    public class Security
    {
        public string CIK { get; set; }

        public string CUSIP { get; set; }

        public string Symbol { get; set; }

        public string ISIN { get; set; }

        public string Valoren { get; set; }

        public string Name { get; set; }

        public string Market { get; set; }

        public string MarketIdentificationCode { get; set; }

        public string MostLiquidExchange { get; set; }

        public string CategoryOrIndustry { get; set; }
    }
}
