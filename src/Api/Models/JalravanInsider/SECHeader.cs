namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Header of an SEC submission. Number and PublicDocumentCount are strings and must be parsed
	/// before any arithmetic. ItemInformation applies only to Form 8-K, so expect it to be empty
	/// for Form 4. AccessionNumber keeps its dashed format. Check Outcome before reading Filer.
	/// </summary>
	public class SECHeader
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
		/// Submission sequence number. The number sequentially identifies the submission.
		/// </summary>
		 public string Number { get; set; }
		
		/// <summary>
		/// Accession number assigned by SEC (formatted XXXX-YYZ-NNNNNN).
		/// </summary>
		public string AccessionNumber { get; set; }

		/// <summary>
		/// The type of SEC form. The SECForm4 service handles only Form 4 submissions.
		/// </summary>
		public string ConformedSubmissionType { get; set; }

		/// <summary>
		/// Number of public documents in the full submission.
		/// </summary>
		public string PublicDocumentCount { get; set; }

		/// <summary>
		/// Conformed period of report date for the batch, if any. Present if the submission is
		/// for a Form 4.
		/// </summary>
		public string ConformedPeriodOfReport { get; set; }

		/// <summary>
		/// Item information for the batch, if any. Only applicable to Form 8-K.
		/// </summary>
		public string ItemInformation { get; set; }

		/// <summary>
		/// Filed as of date.
		/// </summary>
		public string FiledAsOfDate { get; set; }

		/// <summary>
		/// Date of filing change, if any.
		/// </summary>
		public string DateOfFilingChange { get; set; }

		/// <summary>
		/// Registered Securities Exchanges (abbreviations are used in this instance.)
		/// </summary>
		public string SROS { get; set; }

		/// <summary>
		/// Container holding information on the submission filer.
		/// </summary>
		public SECFiler Filer { get; set; }
	}
}
