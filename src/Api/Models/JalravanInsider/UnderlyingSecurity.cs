namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Title and share count are both string Values; parse the shares.
	/// </summary>
	public class UnderlyingSecurity
	{
		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value underlyingSecurityTitle { get; set; }

		/// <summary>
		/// XBRL value object with a value and an optional footnoteId.
		/// </summary>
		public Value underlyingSecurityShares { get; set; }
	}
}
