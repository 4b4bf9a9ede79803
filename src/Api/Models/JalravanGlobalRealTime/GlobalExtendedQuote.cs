using System;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// Carries the fields of GlobalQuote plus extended-hours, limit and VolumeDate fields. It does
	/// not inherit from GlobalQuote, so a change to a shared field has to be made in both classes.
	/// Volume here counts more than the regular session, unlike GlobalQuote.Volume, so the two are
	/// not interchangeable. All dates and times are split UTC strings; combine each Date with its
	/// Time before parsing. Use UTCOffset to recover the local time. Change fields are measured
	/// from PreviousClose: a previous close of 50 and a current price of 52 give a change of 2.
	/// Extended-hours change is measured from the prior settlement price instead. LimitDate and
	/// LimitTime are null when unavailable, so the limit prices may be present without a timestamp.
	/// TradingHalted is a string; it matches one of three listed values, including 'Not Halted'
	/// with a space. Every numeric field is nullable and may be absent even when Outcome reports
	/// success.
	/// </summary>
	public class GlobalExtendedQuote
	{
		/// <summary>
		/// Value indicating the outcome that your request has been processed.
		/// </summary>
		public string Outcome { get; set; }
		
		/// <summary>
		/// Human readable details about the outcome value.
		/// </summary>
		public string Message { get; set; }
	
		/// <summary>
		/// Session identifier for the complete request.
		/// </summary>
		public string Identity { get; set; }
	
		/// <summary>
		/// Indicates the delay in minutes of the requested data.
		/// </summary>
		public double? Delay { get; set; }
		
		/// <summary>
		/// Object containing the security in this request, including the symbol and name.
		/// </summary>
		public Security Security { get; set; }
		
		/// <summary>
		/// The date of the last transaction in UTC for this quote formatted as YYYY-MM-DD.
		/// </summary>
		public string Date { get; set; }
		
		/// <summary>
		/// The time of the last transaction in UTC for this quote formatted as HH:MM:SSZ.
		/// </summary>
		public string Time { get; set; }
		
		/// <summary>
		/// The UTC offset for the local date and time of the last transaction for this quote.
		/// </summary>
		public double? UTCOffset { get; set; }
		
		/// <summary>
		/// The first price from the transactions that make up the total daily volume.
		/// </summary>
		public double? Open { get; set; }
		
		/// <summary>
		/// The last price from the transactions that make up the total daily volume.
		/// </summary>
		public double? Close { get; set; }
		
		/// <summary>
		/// The highest price from the transactions that make up the total daily volume.
		/// </summary>
		public double? High { get; set; }
		
		/// <summary>
		/// The lowest price from the transactions that make up the total daily volume.
		/// </summary>
		public double? Low { get; set; }
		
		/// <summary>
		/// The price of the last transaction reported.
		/// </summary>
		public double? Last { get; set; }
		
		/// <summary>
		/// The size of the last transaction reported.
		/// </summary>
		public double? LastSize { get; set; }
		
		/// <summary>
		/// The total volume reported across all reporting parties. This volume does not only include the regular session.
		/// </summary>
		public double? Volume { get; set; }
		
		/// <summary>
		/// The last regular session closing price.
		/// </summary>
		public double? PreviousClose { get; set; }
		
		/// <summary>
		/// The date of the last regular session closing price formatted as YYYY-MM-DD.
		/// </summary>
		public string PreviousCloseDate { get; set; }
		
		/// <summary>
		/// Current change amount from the previous regular session closing price.
		/// </summary>
		public double? ChangeFromPreviousClose { get; set; }
		
		/// <summary>
		/// Current change in percent from the previous regular session closing price.
		/// </summary>
		public double? PercentChangeFromPreviousClose { get; set; }
		
		/// <summary>
		/// Highest price of indications to buy posted by quote sources in UTC.
		/// </summary>
		public double? Bid { get; set; }
		
		/// <summary>
		/// Number of shares available at the bid price that make up the best bid.
		/// </summary>
		public double? BidSize { get; set; }
		
		/// <summary>
		/// The date in UTC of the last update to the bid formatted as YYYY-MM-DD.
		/// </summary>
		public string BidDate { get; set; }
		
		/// <summary>
		/// The time in UTC of the last update to the bid formatted as HH:MM:SSZ.
		/// </summary>
		public string BidTime { get; set; }
		
		/// <summary>
		/// Lowest price of that dealers will sell the security.
		/// </summary>
		public double? Ask { get; set; }
		
		/// <summary>
		/// Number of shares available at the ask price that make up the best ask.
		/// </summary>
		public double? AskSize { get; set; }
		
		/// <summary>
		/// The date in UTC of the last update to the ask formatted as YYYY-MM-DD.
		/// </summary>
		public string AskDate { get; set; }
		
		/// <summary>
		/// The time in UTC of the last update to the ask formatted as HH:MM:SSZ.
		/// </summary>
		public string AskTime { get; set; }
		
		/// <summary>
		/// The highest price of any transaction over the past 52 weeks.
		/// </summary>
		public double? High52Weeks { get; set; }
		
		/// <summary>
		/// The lowest price of any transaction over the past 52 weeks.
		/// </summary>
		public double? Low52Weeks { get; set; }
		
		/// <summary>
		/// The currency of the pricing accompanying this quote.
		/// </summary>
		public string Currency { get; set; }
		
		/// <summary>
		/// Trading halt status. Values are: 
		/// 'Halted' - trading is halted and has not yet resumed pending additional editing. 
		/// 'Resumed' - trading will resume after a trading halt subject to further editing. 
		/// 'Not Halted' - trading taking place normally.
		/// </summary>
		public string TradingHalted { get; set; }
		
		/// <summary>
		/// The timespan over which the total daily volume is calculated and published, formatted as YYYY-MM-DD
		/// </summary>
		public string VolumeDate { get; set; }
		
		/// <summary>
		/// The date of the last transaction during extended trading hours in the UTC time zone, formatted as YYYY-MM-DD.
		/// All results are converted from source time zones to UTC.
		/// </summary>
		public string ExtendedHoursDate { get; set; }
		
		/// <summary>
		/// The time of the last transaction during extended trading hours in the UTC time zone, formatted as HH:MM:SSZ.
		/// All results are converted from source time zones to UTC.
		/// </summary>
		public string ExtendedHoursTime { get; set; }
		
		/// <summary>
		/// Type of extended trading occurence to which this quote applies, for example pre or post market.
		/// </summary>
		public string ExtendedHoursType { get; set; }
		
		/// <summary>
		/// The price during the last transaction of extended trading hours.
		/// </summary>
		public double? ExtendedHoursPrice { get; set; }
		
		/// <summary>
		/// The price change from extended hours to the prior settlement price.
		/// </summary>
		public double? ExtendedHoursChange { get; set; }
		
		/// <summary>
		/// The change price in percentage from extended hours to the prior settlement price.
		/// </summary>
		public double? ExtendedHoursPercentChange { get; set; }
		
		/// <summary>
		/// The date of the last transaction during limit trading hours in the UTC time zone, formatted as YYYY-MM-DD. If not available, date is null.
		/// All results are converted from source time zones to UTC.
		/// </summary>
		public string LimitDate { get; set; }
		
		/// <summary>
		/// The time of the last transaction during limit trading hours in the UTC time zone, formatted as HH:MM:SSZ. If not available, time is null.
		/// All results are converted from source time zones to UTC.
		/// </summary>
		public string LimitTime { get; set; }
		
		/// <summary>
		/// Lower price limit after which the trading halts and is possibly resumed at a higher price.
		/// If the limit is not reached, the quote reverts to normal trading.
		/// </summary>
		public double? LimitDown { get; set; }
		
		/// <summary>
		/// Higher price limit after which the trading halts and is possibly resumed at a lower price.
		/// If the limit is not reached, the quote reverts to normal trading.
		/// </summary>
		public double? LimitUp { get; set; }
	}
}
