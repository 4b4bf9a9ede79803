/*
 * Describes a forward rate agreement built from two LIBORRate objects, FirstRate and SecondRate,
 * with its spot date and two fixing dates held as strings and a nullable Value.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanMoneyMarkets
{
	public class ForwardRateAgreement
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public LIBORRate FirstRate { get; set; }
		public LIBORRate SecondRate { get; set; }
		public String Date { get; set; }
		public String SpotDate { get; set; }
		public String FirstFixingDate { get; set; }
		public String SecondFixingDate { get; set; }
		/// <summary>
		/// Value is stored as received; nothing here derives it from the two embedded rates or from
		/// the dates.
		/// </summary>
		public Double? Value { get; set; }
		public String Text { get; set; }
		public String Source { get; set; }
		public RateDescription Description { get; set; }
	}
}
