using System;
using System.Collections.Generic;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
    /// <summary>
    /// Response wrapper for a chart request. Check Outcome and Message before reading the payload;
    /// nothing here guarantees that Security or ChartBars is set. ChartBars is an array and can be
    /// null as well as empty. Timing is a free string, not an enum, so compare it as text.
    /// </summary>
    public class EquityChartBars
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
		/// Indicates the 'Internal' or 'Delayed' origination of the bars.
		/// </summary>
		public string Timing { get; set; }
		
		/// <summary>
		/// List of historical chart bars with prices and chart bar metadata for barSize bars going back to the referenced date.
		/// </summary>
		public ChartBar[] ChartBars { get; set; }
	}
}
