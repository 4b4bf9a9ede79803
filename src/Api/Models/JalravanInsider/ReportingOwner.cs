namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Groups the identity, address and relationship of one reporting owner. A document can hold
	/// several of these.
	/// </summary>
	public class ReportingOwner
	{
		/// <summary>
		/// Holds the owner ID information.
		/// </summary>
		public RptOwnerId reportingOwnerId { get; set; }
	
		/// <summary>
		/// Holds the owner address.
		/// </summary>
		public RptOwnerAddress reportingOwnerAddress { get; set; }

		/// <summary>
		/// Holds the reporting owner relationship.
		/// </summary>
		public RptOwnerRelationship reportingOwnerRelationship { get; set; }
	}
}
