/*
 * Holds one row of IPO price performance: offer details, a close price with its own date string,
 * and a percent change, all as nullable numbers or strings.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanIPOs
{
	public class IPOPerformance
	{
		public String Symbol { get; set; }
		public String Name { get; set; }
		public Double? OfferPrice { get; set; }
		public String OfferDate { get; set; }
		public String TradeDate { get; set; }
		public String Currency { get; set; }
		public Double? ClosePrice { get; set; }
		public String ClosePriceDate { get; set; }
		/// <summary>
		/// PercentChange is a supplied value; nothing here computes it from OfferPrice and
		/// ClosePrice.
		/// </summary>
		public Double? PercentChange { get; set; }
	}
}
