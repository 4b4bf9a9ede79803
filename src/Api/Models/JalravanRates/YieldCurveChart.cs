/*
 * Like RateChart but keyed by RateFamily rather than a single rate, with a GetLatest switch held
 * as a string and no Factor field.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
	public class YieldCurveChart
	{
		public string Outcome { get; set; }

		public string Message { get; set; }

		public string Identity { get; set; }

		public double? Delay { get; set; }

    public ChartDesign Design { get; set; }

		public string RateFamily { get; set; }

		public string PeriodType { get; set; }

		public string StartDate { get; set; }

		public string EndDate { get; set; }

		public string GetLatest { get; set; }

		/// <summary>
		/// Width and Height are int? here while Design holds its own double? sizes, so the two
		/// pairs can disagree.
		/// </summary>
		public int? Width { get; set; }

		public int? Height { get; set; }

		public string Title { get; set; }

		public string Style { get; set; }

		public string Url { get; set; }
	}
}
