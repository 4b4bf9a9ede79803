namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Either array can be null or empty independently. A document may report holdings with no
	/// transactions.
	/// </summary>
	public class NonDerivativeTable
	{
		/// <summary>
		/// Non-derivative transactions, part of the non-derivative table.
		/// </summary>
		public NonDerivativeTransaction[] NonDerivativeTransactions { get; set; }

		/// <summary>
		/// Non-derivative holdings, part of the non-derivative table.
		/// </summary>
		public NonDerivativeHolding[] NonDerivativeHoldings { get; set; }
	}
}
