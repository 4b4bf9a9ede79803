namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// Securities listed on a single exchange. Exchange is one ExchangeDescription, not a list.
	/// SecurityDescriptions can be null or empty, so check Outcome first.
	/// </summary>
	public class SymbolList
	{
		/// <summary>
		/// Value indicating the outcome that your request has been processed.
		/// </summary>
		public string Outcome { get; set; }
		
		/// <summary>
		/// Human readable details about the outcome value.
		/// </summary>
		public string Message { get; set; }
    	
    	/// <summary>
		/// Session identifier for the complete request.
    	/// </summary>
        public string Identity { get; set; }
    	
    	/// <summary>
		/// Indicates the delay in minutes of the requested data.
    	/// </summary>
        public double? Delay { get; set; }
        
		/// <summary>
		/// Exchange listing details.
		/// </summary>
		public ExchangeDescription Exchange { get; set; }
		
		/// <summary>
		/// Description of the securities listed on the exchange.
		/// </summary>
		public SecurityDescription[] SecurityDescriptions { get; set; }
	}
}
