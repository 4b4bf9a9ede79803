/*
 * Holds one swaption quote: two type strings, a date, a currency and nullable Last, Open, High,
 * Low, Close, Bid, Ask and Change values, under the common result fields.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanMoneyMarkets
{
	public class Swaption
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		/// <summary>
		/// FirstType and SecondType are two independent strings, and nothing here links or
		/// validates them.
		/// </summary>
		public String FirstType { get; set; }
		public String SecondType { get; set; }
		public String Date { get; set; }
		public String Currency { get; set; }
		public Double? Last { get; set; }
		public Double? Open { get; set; }
		public Double? High { get; set; }
		public Double? Low { get; set; }
		public Double? Close { get; set; }
		public Double? Bid { get; set; }
		public Double? Ask { get; set; }
		public Double? Change { get; set; }
	}
}
