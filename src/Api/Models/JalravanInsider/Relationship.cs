namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Role relationship flags. They are strings that may hold 'true', unlike the 1/0 int flags in
	/// RptOwnerRelationship, so compare them as text. OfficerTitle applies only when IsOfficer is
	/// 'true'. Each relationship carries its own Outcome.
	/// </summary>
	public class Relationship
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
		/// Describes the relationship of the role to the issuer. If the role is a Director, IsDirector could contain the value 'true'.
		/// </summary>
		public string IsDirector { get; set; }
		
		/// <summary>
		/// Describes the relationship of the role to the issuer. If the role is an Officer, IsOfficer could contain the value 'true'.
		/// </summary>
		public string IsOfficer { get; set; }
		
		/// <summary>
		/// Describes the title of the officer when IsOfficer has a value of 'true'.
		/// </summary>
		public string OfficerTitle { get; set; }
		
		/// <summary>
		/// Describes the relationship of the role to the issuer. 
		/// If the role owns 10% of the issuer stock, IsTenPercentOwner could contain the value 'true'.
		/// </summary>
		public string IsTenPercentOwner { get; set; }
			
		/// <summary>
		/// Describes whether the relationship of the role to the issuer is 'Other'.
		/// </summary>
		public string IsOther { get; set; }
	}
}
