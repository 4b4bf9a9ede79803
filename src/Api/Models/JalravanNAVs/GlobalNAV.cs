/*
 * One net asset value reading for a Fund with its date, time and UTC offset; Change and
 * PercentChange arrive as fields alongside NAV and PreviousNAV, and nothing here derives or checks
 * them.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanNAVs
{
	public class GlobalNAV
	{
		public string Outcome { get; set; }

		public string Message { get; set; }

		public string Identity { get; set; }

		public double? Delay { get; set; }

		public Fund Fund { get; set; }

		public string Date { get; set; }

		public string Time { get; set; }

		public double? UTCOffset { get; set; }

		public double? NAV { get; set; }

		public double? PreviousNAV { get; set; }

		public double? Change { get; set; }

		public double? PercentChange { get; set; }

		public double? SevenDayYield { get; set; }

		public double? PreviousSevenDayYield { get; set; }

		public double? PremiumDiscount { get; set; }

		public string Currency { get; set; }

    }
}
