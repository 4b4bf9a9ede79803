using System.Collections.Generic;


namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Response wrapper listing roles. Roles mixes current and historical, direct and indirect
	/// entries, so filter before treating the list as the current roster.
	/// </summary>
	public class Roster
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
		/// Security for whom this request is made.
		/// </summary>
		public Security Security { get; set; }
		
		/// <summary>
		/// List of direct and indirect roles both current and historical for the current company.
		/// </summary>
		public Role[] Roles { get; set; }
	}
}
