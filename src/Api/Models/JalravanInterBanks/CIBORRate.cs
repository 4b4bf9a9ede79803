/*
 * Holds one rate data point with the common result fields, Type, Currency, a string Date, Value,
 * Text, Source and a nested RateDescription.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public class CIBORRate
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public String Type { get; set; }
		public String Currency { get; set; }
		public String Date { get; set; }
		/// <summary>
		/// Value may be null, and callers must check it before doing arithmetic on it.
		/// </summary>
		public Double? Value { get; set; }
		public String Text { get; set; }
		public String Source { get; set; }
		public RateDescription Description { get; set; }
	}
}
