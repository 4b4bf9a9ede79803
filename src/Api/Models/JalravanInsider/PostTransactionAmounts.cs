namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// The share count is a string inside a Value and must be parsed.
	/// </summary>
	public class PostTransactionAmounts
	{
		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value sharesOwnedFollowingTransaction { get; set; }
	}
}
