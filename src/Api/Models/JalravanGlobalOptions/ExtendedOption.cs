/*
 * A full quote for one option contract: the contract terms, trade and quote values, UTC copies of
 * dates and times, a Style string for most prices, and previous-day values. It repeats every
 * Option field in the same order and adds the rest, but it does not derive from Option. The two
 * share no base type, so code that handles both must copy fields. Each number is nullable and each
 * date or time is a string, stored as received.
 */
using System;
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalOptions
{
    public class ExtendedOption 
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
        /// ExpirationDate is a string while Month and Year are separate ints; nothing here keeps
        /// them in step.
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
        /// InTheMoney is text, not a bool.
        /// </summary>
        public string InTheMoney { get; set; }
        public string Exchange { get; set; }
        public string CFI { get; set; }
        public string QuoteType { get; set; }
        /// <summary>
        /// ContractSize is a nullable double, and nothing here multiplies prices by it.
        /// </summary>
        public double? ContractSize { get; set; }
        /// <summary>
        /// DelayedMinutes is an int count, separate from the double? Delay above.
        /// </summary>
        public int? DelayedMinutes { get; set; }
        /// <summary>
        /// The UTC date and time strings sit beside the local Date, Time, BidDate and AskDate
        /// fields. Both sets are stored as received, and nothing here converts one into the other.
        /// </summary>
        public string UTCLastDate { get; set; }
        public string UTCLastTime { get; set; }
        public string UTCBidDate { get; set; }
        public string UTCBidTime { get; set; }
        public string UTCAskDate { get; set; }
        public string UTCAskTime { get; set; }
        /// <summary>
        /// Each Style string pairs with the price of the same prefix, such as OpenStyle with Open,
        /// but they are kept as separate properties.
        /// </summary>
        public string LastPriceStyle { get; set; }
        public string OpenStyle { get; set; }
        public string CloseStyle { get; set; }
        public string HighStyle { get; set; }
        public string LowStyle { get; set; }
        public string VolumeStyle { get; set; }
        public string AskStyle { get; set; }
        public string BidStyle { get; set; }
        /// <summary>
        /// Mid, Valuation and UnderlyingSpot are stored values; Mid is not computed from Bid and
        /// Ask here.
        /// </summary>
        public double? Mid { get; set; }
        public string MidDate { get; set; }
        public string MidTime { get; set; }
        public string MidStyle { get; set; }
        public double? Valuation { get; set; }
        public string ValuationDate { get; set; }
        public string ValuationTime { get; set; }
        public string ValuationType { get; set; }
        public string ValuationStyle { get; set; }
        public double? UnderlyingSpot { get; set; }
        public string UnderlyingSpotDate { get; set; }
        /// <summary>
        /// The PreviousDay group repeats last, valuation, ask, bid and mid with their own dates,
        /// times and styles. PreviousDayMid has a date and a style but no time field.
        /// </summary>
        public double? PreviousDayLast { get; set; }
        public string PreviousDayLastDate { get; set; }
        public string PreviousDayLastTime { get; set; }
        public string PreviousDayLastPriceStyle { get; set; }
        public double? PreviousDayLastSize { get; set; }
        public double? PreviousDayValuation { get; set; }
        public string PreviousDayValuationDate { get; set; }
        public string PreviousDayValuationTime { get; set; }
        public string PreviousDayValuationStyle { get; set; }
        public double? PreviousDayAsk { get; set; }
        public string PreviousDayAskDate { get; set; }
        public string PreviousDayAskTime { get; set; }
        public string PreviousDayAskStyle { get; set; }
        public double? PreviousDayBid { get; set; }
        public string PreviousDayBidDate { get; set; }
        public string PreviousDayBidTime { get; set; }
        public string PreviousDayBidStyle { get; set; }
        public double? PreviousDayMid { get; set; }
        public string PreviousDayMidDate { get; set; }
        public string PreviousDayMidStyle { get; set; }
    
    }
    
}
