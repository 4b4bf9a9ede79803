/*
 * Identity record for a fund, used by GlobalNAV and GlobalNAVs; it has the same identifier fields
 * as Security in this namespace but adds SymbolType, ListingSymbol, InstrumentClass and Domicile
 * and lacks MostLiquidExchange.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanNAVs
{
	public class Fund
	{
		public string Outcome { get; set; }

		public string Message { get; set; }

		public string Identity { get; set; }

		public double? Delay { get; set; }

		public string CIK { get; set; }

		public string CUSIP { get; set; }

		public string Symbol { get; set; }

		public string SymbolType { get; set; }

		public string ListingSymbol { get; set; }

		public string ISIN { get; set; }

		public string Valoren { get; set; }

		public string Name { get; set; }

		public string Market { get; set; }

		public string MarketIdentificationCode { get; set; }

		public string CategoryOrIndustry { get; set; }

		public string InstrumentClass { get; set; }

		public string Domicile { get; set; }
	}
}
