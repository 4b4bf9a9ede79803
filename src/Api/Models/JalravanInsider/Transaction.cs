namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// One flattened insider transaction. OptionAmount and StockAmount both come from
	/// transactionShares. Share counts are nullable ints, while Price and Value are doubles.
	/// Property names do not always match the source element: ExecutionDate comes from
	/// deemedExecutionDate and ExercisableDate from exerciseDate. OptionTitle is present only for
	/// derivative rows. OwnershipType is D or I. EquitySwap is a string here but an int in
	/// TransactionCoding.
	/// </summary>
	public class Transaction
	{
		/// <summary>
		/// Value indicating the outcome that your request has been processed.
		/// </summary>
		public string Outcome { get; set; }
			
		/// <summary>
		/// Human readable details about the outcome value.
		/// </summary>
		public string Message { get; set; }
	
		/// <summary>
		/// Session identifier for the complete request.
		/// </summary>
		public string Identity { get; set; }
	
		/// <summary>
		/// Indicates the delay in minutes of the requested data.
		/// </summary>
		public double? Delay { get; set; }
		
		/// <summary>
		/// Holds the security and issuer information.
		/// </summary>
		public Security Security { get; set; }

		/// <summary>
		/// Holds the reporting owner information.
		/// </summary>
		public Insider Insider { get; set; }
		
		/// <summary>
		/// Identifies the security type as one of Derivative or NonDerivative.
		/// </summary>
		public string SecurityType { get; set; }

		/// <summary>
		/// Identifies the form type specified for the transaction, such as '4' or '5'.
		/// </summary>
		public string FormType { get; set; }
	
		/// <summary>
		/// Identifies if the transaction involved an equity swap.
		/// </summary>
		public string EquitySwap { get; set; }

		/// <summary>
		/// The title attribute of the securityTitle element.
		/// </summary>
		public string SecurityTitle { get; set; }

		/// <summary>
		/// The Title attribute of the underlyingSecurityTitle element. Only present for derivative transactions.
		/// </summary>
		public string OptionTitle { get; set; }

		/// <summary>
		/// The Date attribute of the transactionDate element.
		/// </summary>
		public string TransactionDate { get; set; }

		/// <summary>
		/// The Date attribute of the deemedExecutionDate element.
		/// </summary>
		public string ExecutionDate { get; set; }

		/// <summary>
		/// The Date attribute of the expirationDate element.
		/// </summary>
		public string ExpirationDate { get; set; }

		/// <summary>
		/// The Date attribute of the exerciseDate element.
		/// </summary>
		public string ExercisableDate { get; set; }

		/// <summary>
		/// The value of the transactionCode element.
		/// </summary>
		public string TransactionCode { get; set; }

		/// <summary>
		/// Abbreviations of transaction types.
		/// </summary>
		public string TransactionDescription { get; set; }

		/// <summary>
		/// The value of the transactionShares element.
		/// </summary>
		public int? OptionAmount { get; set; }

		/// <summary>
		/// The value of the transactionShares element.
		/// </summary>
		public int? StockAmount { get; set; }

		/// <summary>
		/// The value of the transactionPricePerShare element.
		/// </summary>
		public double? Price { get; set; }

		/// <summary>
		/// The value of the transactionTotalValue element.
		/// </summary>
		public double? Value { get; set; }

		/// <summary>
		/// The value of the sharesOwnedFollowingTransaction element.
		/// </summary>
		public int? AmountOwnedAfter { get; set; }
		
		/// <summary>
		/// Direct(D) / Indirect(I) Ownership
		/// </summary>
		public string OwnershipType { get; set; }

		/// <summary>
		/// The value of the ownershipNature element.
		/// </summary>
		public string OwnershipForm { get; set; }

		/// <summary>
		/// The value of the secUrl element.
		/// </summary>
		public string FormUrl { get; set; }
	}
}
