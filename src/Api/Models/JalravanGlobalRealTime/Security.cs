namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	public class Security
	{
		/// <summary>
		/// SEC Central Index Key (CIK) of the security requested.
		/// </summary>
		public string CIK { get; set; }
		
		/// <summary>
		/// CUSIP of the security requested.
		/// </summary>
		public string CUSIP { get; set; }
		
		/// <summary>
		/// The symbol for the security. Must be unique.
		/// The unique market identifier code may be appended to the symbol using the Symbol.MIC convention.
		/// </summary>
		public string Symbol { get; set; }
		
		/// <summary>
		/// ISIN of the security requested.
		/// </summary>
		public string ISIN { get; set; }
		
		/// <summary>
		/// SIX/SWX Telekurs Valoren identifier, if applicable.
		/// </summary>
		public string Valoren { get; set; }
		
		/// <summary>
		/// The name of the security.
		/// </summary>
		public string Name { get; set; }
		
		/// <summary>
		/// Exchange code. High-level exchange groupings, for example AMEX/NSDQ/NYSE or LSE.
		/// Not always unique. For a unique identifier, use MarketIdentificationCode.
		/// </summary>
		public string Market { get; set; }
		
		/// <summary>
		/// Unique exchange code as a Market Identification Code (MIC).
		/// </summary>
		public string MarketIdentificationCode { get; set; }
		
		/// <summary>
		/// Most liquid exchange where the security is traded.
		/// </summary>
		public string MostLiquidExchange { get; set; }
		
		/// <summary>
		/// Economic sector of the security.
		/// </summary>
		public string CategoryOrIndustry { get; set; }
	}
}
