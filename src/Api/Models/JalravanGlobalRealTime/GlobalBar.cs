using System;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// Response for the current bar of one security. It holds a single Bar, whereas GlobalBars
	/// holds an array; both reuse the same Bar type. Check Outcome before reading Bar.
	/// </summary>
	public class GlobalBar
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
		/// Object containing the security in this request, including the symbol and name.
		/// </summary>
		public Security Security { get; set; }
		
		/// <summary>
		/// Indicates the current bar rollup for the bar associated with this request.
		/// </summary>
		public Bar Bar { get; set; }
	}
}
