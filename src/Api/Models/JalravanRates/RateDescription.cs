/*
 * Metadata for one rate type, reached from InterestRate and HistoricalInterestRates; switches such
 * as SeasonallyAdjusted and Discontinued are strings, while maturity count, factor and precision
 * are nullable ints.
 */
using System.ComponentModel;
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
	public class RateDescription
	{
		public string Outcome { get; set; }

		public string Message { get; set; }

		public string Identity { get; set; }

		public double? Delay { get; set; }

		public string Type { get; set; }

		public string Description { get; set; }

		public string Name { get; set; }

		public string Maturity { get; set; }

		/// <summary>
		/// Maturity text, unit and count are separate fields and nothing here keeps them
		/// consistent.
		/// </summary>
		public string MaturityUnit { get; set; }

		public int? MaturityCount { get; set; }

		public string SeasonallyAdjusted { get; set; }

		public string Availability { get; set; }

		public string Source { get; set; }

		public string Discontinued { get; set; }

		public string Service { get; set; }

		public string Suffix { get; set; }

		public int? Factor { get; set; }

		public int? Precision { get; set; }
	}
}
