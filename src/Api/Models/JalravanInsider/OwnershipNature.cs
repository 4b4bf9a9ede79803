namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Both parts are Values holding strings. natureOfOwnership is meaningful only for indirect
	/// ownership.
	/// </summary>
	public class OwnershipNature
	{
		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value directOrIndirectOwnership { get; set; }

		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value natureOfOwnership { get; set; }
	}
}
