/*
 * Holds a flat last-sale quote identified by Symbol and CompanyName strings rather than a nested
 * Security, with session prices, volume, previous close and change.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale
{
	public class LastSaleQuote
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public String Symbol { get; set; }
		public String CompanyName { get; set; }
		/// <summary>
		/// Date and Time are unparsed strings, and unlike Quote there is no UTCOffset property to
		/// go with them.
		/// </summary>
		public String Date { get; set; }
		public String Time { get; set; }
		public Double? Open { get; set; }
		public Double? Close { get; set; }
		public Double? High { get; set; }
		public Double? Low { get; set; }
		public Double? Last { get; set; }
		public Double? Volume { get; set; }
		public Double? PreviousClose { get; set; }
		public String PreviousCloseDate { get; set; }
		public Double? Change { get; set; }
		public Double? PercentChange { get; set; }
		/// <summary>
		/// TradingHalted is held as a string, so callers must compare its text rather than test a
		/// bool.
		/// </summary>
		public String TradingHalted { get; set; }
	}
}
