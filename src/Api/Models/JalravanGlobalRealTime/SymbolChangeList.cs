using System;
using System.Collections.Generic;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// Response wrapper for symbol changes. DateTime is the comparison snapshot, stored as a
	/// string. SymbolChanges covers only the span from that snapshot to request time, and can be
	/// null or empty when nothing changed.
	/// </summary>
	public class SymbolChangeList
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
		/// The date and time to use for comparison when the request was made.
		/// </summary>
		public string DateTime { get; set; }
		
		/// <summary>
		/// List of the symbol changes or new symbols created, which occurred between the specified snapshot DateTime and the time of the request
		/// </summary>
		public SymbolChange[] SymbolChanges { get; set; }
	}
}
