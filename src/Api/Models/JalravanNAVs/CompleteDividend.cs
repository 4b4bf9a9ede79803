/*
 * Flat record for one dividend event that carries its own status fields and a full Security from
 * this namespace, with every date kept as an unparsed string and the amount as a nullable double.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanNAVs
{
	public class CompleteDividend
	{
		public string Outcome { get; set; }

		public string Message { get; set; }

		public string Identity { get; set; }

		public double? Delay { get; set; }

		public Security Security { get; set; }

		public string Currency { get; set; }

		public string Code { get; set; }

		public string Type { get; set; }

		public string PaymentFrequency { get; set; }

		public string DeclaredDate { get; set; }

		public string RecordDate { get; set; }

		public string PayDate { get; set; }

		public string ExDate { get; set; }

		public double? DividendAmount { get; set; }

		public string DataConfidence { get; set; }

    }
}
