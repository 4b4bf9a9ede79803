/*
 * Identifies one security by several separate identifier strings plus name, market and industry
 * text. Nothing checks that the identifiers refer to the same instrument.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale
{
	public class Security
	{
		public String CIK { get; set; }
		public String CUSIP { get; set; }
		public String Symbol { get; set; }
		public String ISIN { get; set; }
		public String Valoren { get; set; }
		public String Name { get; set; }
		public String Market { get; set; }
		/// <summary>
		/// This is the same MarketIdentificationCode and Market pair that ExchangeDescription
		/// holds.
		/// </summary>
		public String MarketIdentificationCode { get; set; }
		public String MostLiquidExchange { get; set; }
		public String CategoryOrIndustry { get; set; }
	}
}
