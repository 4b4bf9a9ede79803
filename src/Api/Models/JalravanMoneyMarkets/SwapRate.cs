/*
 * Holds one swap rate quote: the common result fields, Type, Currency, a string Date and nullable
 * Bid, Ask, Mid and Spread.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanMoneyMarkets
{
	public class SwapRate
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public String Type { get; set; }
		public String Date { get; set; }
		public String Currency { get; set; }
		public Double? Bid { get; set; }
		public Double? Ask { get; set; }
		/// <summary>
		/// Mid and Spread are supplied values; nothing here computes them from Bid and Ask.
		/// </summary>
		public Double? Mid { get; set; }
		public Double? Spread { get; set; }
	}
}
