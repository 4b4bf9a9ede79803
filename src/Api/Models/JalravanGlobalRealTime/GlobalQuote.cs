using System;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// Basic real-time quote. It duplicates, rather than shares, most fields of
	/// GlobalExtendedQuote, so keep the two in step by hand. Volume counts only the session, unlike
	/// the extended quote. Dates and times are separate UTC strings, with bid and ask stamped on
	/// their own, so each can be older than Date and Time. Change is taken from PreviousClose: a
	/// close of 50 and a current price of 52 give a change of 2. All numbers are nullable.
	/// TradingHalted is compared as text against 'Halted', 'Resumed' or 'Not Halted'.
	/// </summary>
	public class GlobalQuote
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
		/// The first price since the market opened.
    	/// </summary>
        public double? Open { get; set; }
    	
    	/// <summary>
		/// The last price during the session.
    	/// </summary>
        public double? Close { get; set; }
    	
    	/// <summary>
		/// The highest price during the session.
    	/// </summary>
        public double? High { get; set; }
    	
    	/// <summary>
		/// The lowest price during the session.
    	/// </summary>
        public double? Low { get; set; }
    	
    	/// <summary>
		/// The price of the last trade.
    	/// </summary>
        public double? Last { get; set; }
    	
    	/// <summary>
		/// The size of the last trade.
    	/// </summary>
        public double? LastSize { get; set; }
    	
    	/// <summary>
		/// The number of shares traded during the session.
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
		/// The highest price during the last 52 weeks.
    	/// </summary>
        public double? High52Weeks { get; set; }
    	
    	/// <summary>
		/// The lowest price during the last 52 weeks.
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
	}
}
