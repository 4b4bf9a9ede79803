using System;


namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// One role on a roster. Address describes an individual and may be absent for a company. CIK
	/// is kept as a string. Relationship carries its flags as 'true' strings.
	/// </summary>
	public class Role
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
		/// CIK number (Central Index Key) of the role.
		/// </summary>
		public string CIK { get; set; }
		
		/// <summary>
		/// The name of the role (an individual or company).
		/// </summary>
        public string Name { get; set; }
    	
    	/// <summary>
		/// If name applies to an individual, information for the individual.
    	/// </summary>
		public Address Address { get; set; }
    	
    	/// <summary>
		/// The relationship of the role to the issuer.
    	/// </summary>
        public Relationship Relationship { get; set; }
		
		/// <summary>
		/// Object containing the security in this request, including the symbol and name.
		/// </summary>
		public Security Security { get; set; }
	}
}
