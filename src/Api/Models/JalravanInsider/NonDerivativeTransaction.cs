namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	public class NonDerivativeTransaction
	{
		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value securityTitle { get; set; }

		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value transactionDate { get; set; }

		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value deemedExecutionDate { get; set; }

		/// <summary>
		/// Form type, transaction code and equity swap indicator of the transaction.
		/// </summary>
		public TransactionCoding transactionCoding { get; set; }

		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value transactionTimeliness { get; set; }

		/// <summary>
		/// Shares, price per share and acquired or disposed code of the transaction.
		/// </summary>
		public TransactionAmounts transactionAmounts { get; set; }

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
