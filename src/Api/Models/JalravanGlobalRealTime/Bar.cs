namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// One bar of a series. Every field is nullable, so a bar can arrive with no prices at all.
	/// Dates and times are separate UTC strings rather than DateTime values, so join StartDate and
	/// StartTime before parsing. TWAP here is only the midpoint of Open and Close: an Open of 10
	/// and a Close of 12 give a TWAP of 11. Read VWAP only when Volume is non-zero.
	/// </summary>
	public class Bar
	{
		/// <summary>
		/// The UTC starting date of the bar formatted as YYYY-MM-DD. If ExcludeTimestamps is true, this property is null.
		/// </summary>
		public string StartDate { get; set; }
		
		/// <summary>
		/// The UTC starting time of the bar formatted as HH:MM:SSZ. If ExcludeTimestamps is true, this property is null.
		/// </summary>
		public string StartTime { get; set; }
		
		/// <summary>
		/// The UTC ending date of the bar formatted as YYYY-MM-DD. If ExcludeTimestamps is true, this property is null.
		/// </summary>
		public string EndDate { get; set; }
		
		/// <summary>
		/// The UTC ending time of the bar formatted as HH:MM:SSZ. If ExcludeTimestamps is true, this property is null.
		/// </summary>
		public string EndTime { get; set; }
		
		/// <summary>
		/// The UTC offset for the local start date and time of the bar. If ExcludeTimestamps is true, this property is null.
		/// </summary>
		public double? UTCOffset { get; set; }
		
		/// <summary>
		/// The price of the first transaction during the time span considered for the bar.
		/// </summary>
		public double? Open { get; set; }
		
		/// <summary>
		/// The highest price of any transaction during the time span considered for the bar.
		/// </summary>
		public double? High { get; set; }
		
		/// <summary>
		/// The lowest price of any transaction during the time span considered for the bar.
		/// </summary>
		public double? Low { get; set; }
		
		/// <summary>
		/// The price of the last transaction during the time span considered for the bar.
		/// </summary>
		public double? Close { get; set; }
		
		/// <summary>
		/// The total number of shares transacted during the time span considered for the bar.
		/// </summary>
		public double? Volume { get; set; }
		
		/// <summary>
		/// The total number of trades that occurred during the time span considered for the bar.
		/// </summary>
		public int? Trades { get; set; }
		
		/// <summary>
		/// Time-weighted average price using only the Open and Close values: (Open + Close)/2
		/// </summary>
		public double? TWAP { get; set; }
		
		/// <summary>
		/// Total traded amount / total volume.
		/// Invalid if Volume is zero or unknown.
		/// </summary>
		public double? VWAP { get; set; }
	}
}
