/*
 * Wraps a list of CompleteDividend entries under one Security, and each entry repeats a Security
 * object of its own.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanNAVs
{
	public class CompleteDividendHistory
	{
		public string Outcome { get; set; }

		public string Message { get; set; }

		public string Identity { get; set; }

		public double? Delay { get; set; }

		public Security Security { get; set; }

		public CompleteDividend[] Dividends { get; set; }
    }
}
