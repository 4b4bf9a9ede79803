/*
 * Describes a swap series by SwapType, Currency, Tenor, Symbol and FloatingReferenceRate, all
 * strings, under the common result fields.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanMoneyMarkets
{
	public class SwapRateDescription
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public String SwapType { get; set; }
		public String Currency { get; set; }
		public String Tenor { get; set; }
		public String Symbol { get; set; }
		public String FloatingReferenceRate { get; set; }
		/// <summary>
		/// Description is a free-text string, unlike the RateDescription object that the rate
		/// classes use.
		/// </summary>
		public String Description { get; set; }
	}
}
