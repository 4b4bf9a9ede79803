namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// Use MarketIdentificationCode as the key when storing or matching exchanges; Market groups
	/// several exchanges and can repeat.
	/// </summary>
	public class ExchangeDescription
	{
		/// <summary>
		/// Unique exchange code as a Market Identification Code (MIC).
		/// </summary>
		public string MarketIdentificationCode { get; set; }
		
		/// <summary>
		/// Exchange code. High-level exchange groupings, for example AMEX/NSDQ/NYSE or LSE.
		/// Not always unique. For a unique identifier, use MarketIdentificationCode.
		/// </summary>
		public string Market { get; set; }
	}
}
