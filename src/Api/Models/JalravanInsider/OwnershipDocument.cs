namespace Jalravan.Sdk.Api.Models.JalravanInsider
{	
	/// <summary>
	/// A parsed ownership form. Its properties mix PascalCase and camelCase names, and a name-based
	/// serializer will use each one as written. DerivativeTable and NonDerivativeTable are arrays
	/// holding zero or one element, so read element 0 only after a length check.
	/// notSubjectToSection16 and the reported flags are strings such as "1" or "0", not booleans.
	/// ReportingOwners can list several owners.
	/// </summary>
	public class OwnershipDocument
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
		/// Unique identification of the schema release fields.
		/// </summary>
		public string schemaVersion { get; set; }

		/// <summary>
		/// Identifies the specific type of form submission: Form 3, Form 4, or Form 5.
		/// </summary>
		public string documentType { get; set; }

		/// <summary>
		/// The last calendar day of the reporting period.
		/// </summary>
		public string periodOfReport { get; set; }
	
		/// <summary>
		/// Indicates if an issuer has elected to identify transactions that are not subject
		///    to Section 16. 1 = no securities are beneficially owned and no transactions are
		///    being reported in this document. 0 = some securities are beneficially owned and
		///    transactions in some securities are being reported in this document.
		/// </summary>
		public string notSubjectToSection16 { get; set; }
		
		/// <summary>
		/// Indicates if any holdings for the previous calendar year are being reported electronically for the first time.
		///    Holdings must be reported if it provides current information, for example restricted stock grants or gifts.
		/// </summary>
		public string form3HoldingsReported { get; set; }

		/// <summary>
		/// Indicates if any transactions for the previous calendar year are being reported electronically for the first time.
		/// </summary>
		public string form4TransactionsReported { get; set; }
	
		/// <summary>
		/// Indicates the information about the issuer whose securities are being reported on this document.
		/// </summary>
		public Issuer issuer { get; set; }

		/// <summary>
		/// Indicates the information about the reporting owner of the securities being reported on this document.
		/// </summary>
		public ReportingOwner[] ReportingOwners { get; set; }

		/// <summary>
		/// Derivative securities transactions and holdings, an array with a 0..1 length.
		/// </summary>
		public DerivativeTable[] DerivativeTable { get; set; }

		/// <summary>
		/// Non-derivative securities transactions and holdings, an array with a 0..1 length.
		/// </summary>
		public NonDerivativeTable[] NonDerivativeTable { get; set; }

		/// <summary>
		/// Generic holding container for footnotes to the document.
		/// </summary>
		public Footnote[] Footnotes { get; set; }

		/// <summary>
		/// Container for information about the owner signing this document.
		/// </summary>
		public OwnerSignature ownerSignature { get; set; }
	}
}
