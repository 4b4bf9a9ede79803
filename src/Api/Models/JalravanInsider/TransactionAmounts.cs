namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// All three parts are Values holding strings. Price and share count must be parsed, and the
	/// acquired/disposed code stays a code string.
	/// </summary>
	public class TransactionAmounts
	{
		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value transactionShares { get; set; }

		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value transactionPricePerShare { get; set; }

		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value transactionAcquiredDisposedCode { get; set; }
	}
}
