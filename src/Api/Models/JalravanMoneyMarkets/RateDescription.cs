/*
 * Holds metadata for a rate series: name, maturity, availability, source, service, suffix, factor
 * and precision. It also includes the common result fields, so it can stand alone as a response or
 * sit nested in the rate classes.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanMoneyMarkets
{
	public class RateDescription
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public String Type { get; set; }
		public String Description { get; set; }
		public String Name { get; set; }
		/// <summary>
		/// Maturity is text while MaturityCount is a nullable Int32; both are kept, and nothing
		/// here checks that they agree.
		/// </summary>
		public String Maturity { get; set; }
		public String MaturityUnit { get; set; }
		public Int32? MaturityCount { get; set; }
		/// <summary>
		/// SeasonallyAdjusted and Discontinued are strings rather than bool, so callers must
		/// compare their text.
		/// </summary>
		public String SeasonallyAdjusted { get; set; }
		public String Availability { get; set; }
		public String Source { get; set; }
		public String Discontinued { get; set; }
		public String Service { get; set; }
		public String Suffix { get; set; }
		public Int32? Factor { get; set; }
		public Int32? Precision { get; set; }
	}
}
