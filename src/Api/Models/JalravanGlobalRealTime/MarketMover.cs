namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// One entry in a market movers list. Date and Time are local to the security, not UTC as in
	/// the quote models, despite the Z-style format; apply UTCOffset before comparing them with
	/// other timestamps. Read the two change fields according to MarketMoverType. For gainer and
	/// loser types they hold a price change from the prior close. For the volume types they hold a
	/// change in volume between the two previous days, so they are not prices. Symbol may end in a
	/// .MIC suffix. Each mover also carries its own Outcome and Delay.
	/// </summary>
	public class MarketMover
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
		/// The market mover type that this result represents.
		/// </summary>
		public string MarketMoverType { get; set; }
		
		/// <summary>
		/// The symbol for the security. 
		/// Must be unique. 
		/// The unique market identifier code may be appended to the symbol using the Symbol.MIC convention.
		/// </summary>
		public string Symbol { get; set; }
		
		/// <summary>
		/// The name of the security.
		/// </summary>
		public string Name { get; set; }
		
		/// <summary>
		/// The type of instrument returned.
		/// </summary>
		public string InstrumentClass { get; set; }
		
		/// <summary>
		/// 'About Market' field returning a human readable short-hand for the primary exchange name.
		/// </summary>
		public string Market { get; set; }
		
		/// <summary>
		/// Unique exchange code as a Market Identification Code.
		/// </summary>
		public string MarketIdentificationCode { get; set; }
		
		/// <summary>
		/// The local date of the last transaction for this quote, formatted in the MarketMover response as YYYY-MM-DD.
		/// </summary>
		public string Date { get; set; }
		
		/// <summary>
		/// The local time of the last transaction for this quote, formatted in the MarketMover response as HH:MM:SSZ.
		/// Time exchanged has +/- 1 second accuracy.
		/// </summary>
		public string Time { get; set; }
		
		/// <summary>
		/// The UTC offset for the local date and time of the last transaction for this quote.
		/// UTCOffset is set depending on whether or not day's transactions have been exchanged using hh:mm +/-x.x 
		/// initial value are the time in the current security local time zone offset and switch to hh:mm:ss +/-x.x once the days' transactions have been exchanged.
		/// </summary>
		public double? UTCOffset { get; set; }
		
		/// <summary>
		/// The price of the most recent transaction during the time span considered for the quote.
		/// </summary>
		public double? Last { get; set; }
		
		/// <summary>
		/// Detailed change depending on the market mover type:
		/// GainersByPrice, GainersByPercentChange, LosersByPrice, LosersByPercentChange: The change in price from the prior close (e.g., prior day’s closing price).
		/// MostActiveByVolume, LeadersByVolume: Change of volume from two days ago to one day ago.
		/// </summary>
		public double? ChangeFromPreviousClose { get; set; }
		
		/// <summary>
		/// Detailed change in percent depending on the market mover type:
		/// GainersByPrice, GainersByPercentChange, LosersByPrice, LosersByPercentChange: The change in price from the prior close (e.g., prior day’s closing price).
		/// MostActiveByVolume, LeadersByVolume: Change of volume from two days ago to one day ago.
		/// </summary>
		public double? PercentChangeFromPreviousClose { get; set; }
		
		/// <summary>
		/// The current accumulated volume throughout the trading day.
		/// </summary>
		public double? Volume { get; set; }
		
		/// <summary>
		/// The currency of the pricing accompanying this quote.
		/// </summary>
		public string Currency { get; set; }
	}
}
