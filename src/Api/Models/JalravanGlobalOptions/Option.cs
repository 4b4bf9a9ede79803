/*
 * A quote for one option contract. It gives the contract terms (base symbol, type, expiration,
 * month, year, strike and currency), then the last trade, session prices, volume, open interest,
 * previous close, change, bid and ask. ExtendedOption repeats every field here in the same order
 * and adds more, without inheriting from this class. A field added here must therefore be added
 * there as well if the two are to match.
 */
using System;
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalOptions
{
    public class Option 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Symbol { get; set; }
        public string SymbologyType { get; set; }
        public string BaseSymbol { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// ExpirationDate is a string and Month and Year are separate ints; all three are stored as
        /// received and not checked against each other.
        /// </summary>
        public string ExpirationDate { get; set; }
        public int? Month { get; set; }
        public int? Year { get; set; }
        public double? StrikePrice { get; set; }
        public string Currency { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public double? Last { get; set; }
        public double? LastSize { get; set; }
        public double? Open { get; set; }
        public double? Close { get; set; }
        public double? High { get; set; }
        public double? Low { get; set; }
        public double? Volume { get; set; }
        public double? OpenInterest { get; set; }
        public string OpenInterestDate { get; set; }
        public double? PreviousClose { get; set; }
        public string PreviousCloseDate { get; set; }
        public double? Change { get; set; }
        public double? PercentChange { get; set; }
        public double? Bid { get; set; }
        public string BidDate { get; set; }
        public string BidTime { get; set; }
        public double? BidSize { get; set; }
        public double? Ask { get; set; }
        public string AskDate { get; set; }
        public string AskTime { get; set; }
        public double? AskSize { get; set; }
        /// <summary>
        /// InTheMoney is a string, not a bool.
        /// </summary>
        public string InTheMoney { get; set; }
        public string Exchange { get; set; }
    
    }
    
}
