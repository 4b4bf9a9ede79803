namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// One listed security. Symbol may carry a .MIC suffix; strip it before comparing with a bare
	/// ticker.
	/// </summary>
	public class SecurityDescription
	{
		/// <summary>
		/// The symbol for the security. Must be unique. 
        /// The unique market identifier code may be appended to the symbol using the Symbol.MIC convention.
		/// </summary>
		public string Symbol { get; set; }
	
		/// <summary>
		/// The currency of the pricing accompanying this quote.
		/// </summary>
		public string Currency { get; set; }
	
		/// <summary>
		/// The name of the security.
		/// </summary>
		public string Name { get; set; }
	}
}
