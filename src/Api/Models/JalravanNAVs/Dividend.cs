/*
 * Minimal date-and-amount pair held in DividendHistory.Dividends; the date stays text.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanNAVs
{
	public class Dividend
	{
		public string Date { get; set; }

		public double? Amount { get; set; }
	}
}
