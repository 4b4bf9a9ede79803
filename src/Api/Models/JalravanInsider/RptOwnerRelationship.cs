namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Flags use 1 for true and 0 for false as nullable ints; null means not stated, not false.
	/// otherText applies when isOther is set.
	/// </summary>
	public class RptOwnerRelationship
	{
		/// <summary>
		/// The reporting owner relationship: 1= True, 0= False.
		/// </summary>
		public int? isDirector { get; set; }

		/// <summary>
		/// The reporting owner relationship: 1= True, 0= False.
		/// </summary>
		public int? isOfficer { get; set; }

		/// <summary>
		/// The reporting owner relationship: 1= True, 0= False.
		/// </summary>
		public int? isTenPercentOwner { get; set; }

		/// <summary>
		/// The reporting owner relationship: 1= True, 0= False.
		/// </summary>
		public int? isOther { get; set; }
	
		/// <summary>
		/// The title of the reporting owner if the reporting owner is an officer of the issuer.
		/// </summary>
		public string officerTitle { get; set; }
	
		/// <summary>
		/// When isOther has a value of "1" or "true", this element contains a brief description 
		///    of the nature of the reporting owners relationship to the issuer.
		/// </summary>
		public string otherText { get; set; }
	}
}
