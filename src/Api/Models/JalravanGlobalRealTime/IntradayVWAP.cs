using System;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// VWAP over a requested time window. VWAP corresponds to Amount divided by Volume: an Amount
	/// of 1000 over a Volume of 50 gives 20. It is invalid when Volume is zero or null. StartTime
	/// and EndTime carry a numeric UTC offset, not the Z suffix the other models use, so they need
	/// a different parse format. VWAPType decides whether Volume and Trades cover the whole window
	/// or only one session. Trades is an int, while Volume is a double.
	/// </summary>
	public class IntradayVWAP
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
		/// The date for which VWAP was calculated starting at the requested StartTime and ending at the requested EndTime.
		/// </summary>
		public string Date { get; set; }
		
		/// <summary>
		/// The first calculation time, as requested; including the UTC offset. Format: hh:mm:ss+03:00
		/// </summary>
		public string StartTime { get; set; }
		
		/// <summary>
		/// The second calculation time, as requested; including the UTC offset. Format: hh:mm:ss+03:00
		/// </summary>
		public string EndTime { get; set; }
		
		/// <summary>
		/// The UTC offset, which was used for intraday calculation.
		/// </summary>
		public double? UTCOffset { get; set; }
		
		/// <summary>
		/// The VWAPType value types are: 
		/// ‘TradeVenueWide’ – Returns VWAP averaged from trade venue data, which averages all transactions that occurred over all exchanges of the current day, 
		/// during the entire period between two times you specify.
		/// ‘SoldVenueWide’ – Returns VWAP averaged from trade venue data, which averages all transactions that occurred over all exchanges of the current day, 
		/// during the session when the transaction was sold by the looking part, including the closed session of the day.
		/// ‘SoldSession’ – Returns VWAP averaged from data averaged over the current day, during the market session when the transaction was sold by the higher part.
		/// </summary>
		public string VWAPType { get; set; }
		
		/// <summary>
		/// Total traded amount / total volume.
		/// Invalid if Volume is zero or unknown.
		/// </summary>
		public double? VWAP { get; set; }
		
		/// <summary>
		/// The highest price of any transaction during the time span considered for the quote.
		/// </summary>
		public double? High { get; set; }
		
		/// <summary>
		/// The lowest price of any transaction during the time span considered for the quote.
		/// </summary>
		public double? Low { get; set; }
		
		/// <summary>
		/// The average price of the transactions during the time span considered for the quote.
		/// </summary>
		public double? Average { get; set; }
		
		/// <summary>
		/// Sum of the sold number of shares times weighted average sold price in the given time period.
		/// </summary>
		public double? Amount { get; set; }
		
		/// <summary>
		/// Sum of the sold number of shares in the given time period. 
		/// The calculation may be limited to the session when the transaction was sold.
		/// </summary>
		public double? Volume { get; set; }
		
		/// <summary>
		/// Sum of the sold number of transactions in the given time period. 
		/// The calculation may be limited to the session when the transaction was sold.
		/// </summary>
		public int? Trades { get; set; }
	}
}
