/*
 * Holds one interest rate reading with the common result fields, Type, a string Date, nullable
 * Value, Spread and Change, Text and a RateDescription.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanMoneyMarkets
{
	public class InterestRate
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public String Type { get; set; }
		public String Date { get; set; }
		public Double? Value { get; set; }
		/// <summary>
		/// Price is a string, unlike the numeric Value beside it.
		/// </summary>
		public String Price { get; set; }
		public Double? Spread { get; set; }
		public Double? Change { get; set; }
		public String Text { get; set; }
		public RateDescription Description { get; set; }
	}
}
