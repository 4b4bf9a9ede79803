using System.Collections.Generic;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// Response wrapper for market movers. NumberOfMarketMovers echoes the count requested, so take
	/// the count returned from Movers.Length. Exchanges is a single string, not an array. Movers
	/// can be null or empty even when a count was requested.
	/// </summary>
	public class MarketMovers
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
		/// The number of results requested.
		/// </summary>
		public int? NumberOfMarketMovers { get; set; }
		
		/// <summary>
		/// The list of exchanges these movers were retrieved from.
		/// </summary>
		public string Exchanges { get; set; }
		
		/// <summary>
		/// The type of instrument returned.
		/// </summary>
		public string InstrumentClass { get; set; }
		
		/// <summary>
		/// List of specific market movers details organized by symbol.
		/// </summary>
		public MarketMover[] Movers { get; set; }
	}
}
