namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// One holding row. Every part is a Value, so share counts are strings to be parsed, and each
	/// part can point to a footnote.
	/// </summary>
	public class NonDerivativeHolding
	{
		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value securityTitle { get; set; }

		/// <summary>
		/// Amount of common stock and nature of ownership directly or indirectly after all
		///    reported transactions.
		/// </summary>
		public PostTransactionAmounts postTransactionAmounts { get; set; }

		/// <summary>
		/// Describes whether the security is directly or indirectly owned by the reporting
		///    owner, and if indirectly owned describes the nature of ownership.
		/// </summary>
		public OwnershipNature ownershipNature { get; set; }
	}
}
