/*
 * Holds a full quote for one Security. It has the same properties as Quote, plus an extended-hours
 * group at the end. Every value is a nullable Double or a string, so absent figures stay null.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale
{
	public class ExtendedQuote
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public Security Security { get; set; }
		public String Date { get; set; }
		public String Time { get; set; }
		/// <summary>
		/// UTCOffset is a nullable Double kept apart from Date and Time, which are unparsed
		/// strings, so callers must combine them themselves.
		/// </summary>
		public Double? UTCOffset { get; set; }
		public Double? Open { get; set; }
		public Double? Close { get; set; }
		public Double? High { get; set; }
		public Double? Low { get; set; }
		public Double? Last { get; set; }
		public Double? LastSize { get; set; }
		public Double? Volume { get; set; }
		public String VolumeDate { get; set; }
		public Double? PreviousClose { get; set; }
		public String PreviousCloseDate { get; set; }
		/// <summary>
		/// Change and PercentChange are supplied values; nothing here derives them from Last and
		/// PreviousClose.
		/// </summary>
		public Double? Change { get; set; }
		public Double? PercentChange { get; set; }
		public Double? Bid { get; set; }
		public Double? BidSize { get; set; }
		public String BidDate { get; set; }
		public String BidTime { get; set; }
		public Double? Ask { get; set; }
		public Double? AskSize { get; set; }
		public String AskDate { get; set; }
		public String AskTime { get; set; }
		/// <summary>
		/// TradingHalted is a string rather than bool.
		/// </summary>
		public String TradingHalted { get; set; }
		public String ExtendedHoursDate { get; set; }
		public String ExtendedHoursTime { get; set; }
		/// <summary>
		/// The extended-hours price and change are held in their own properties, so they sit beside
		/// the regular Last and Change rather than replacing them.
		/// </summary>
		public String ExtendedHoursType { get; set; }
		public Double? ExtendedHoursPrice { get; set; }
		public Double? ExtendedHoursChange { get; set; }
		public Double? ExtendedHoursPercentChange { get; set; }
	}
}
