/*
 * Simpler counterpart of CompleteDividendHistory: it names the security by a Symbol string only
 * and lists bare Dividend pairs.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanNAVs
{
	public class DividendHistory
	{
		public string Outcome { get; set; }

		public string Message { get; set; }

		public string Identity { get; set; }

		public double? Delay { get; set; }

		public string Symbol { get; set; }

		public Dividend[] Dividends { get; set; }
    }
}
