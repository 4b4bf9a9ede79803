using System;


namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// equitySwapInvolved is 1 or 0 as a nullable int, while Transaction.EquitySwap holds the same
	/// fact as a string. transactionFormType should match the submission type.
	/// </summary>
	public class TransactionCoding
	{
		/// <summary>
		/// Form type as submitted. This will match submission type: 3, 4, or 5.
		/// </summary>
		public string transactionFormType { get; set; }

		/// <summary>
		/// Single transaction code element which identifies the type of transaction being reported.
		/// </summary>
		public string transactionCode { get; set; }

		/// <summary>
		/// Field indicating whether the transaction involved an equity swap. 1 = true, 0 = false.
		/// </summary>
		public int? equitySwapInvolved { get; set; }

		/// <summary>
		/// Generic holding container for footnotes to the document.
		/// </summary>
		public Footnote[] Footnotes { get; set; }
	}
}
