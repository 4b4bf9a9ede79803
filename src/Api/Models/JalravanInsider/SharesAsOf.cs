namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Shares outstanding on one as-of date. Quantity is a nullable double. AsOfDate and SourceDate
	/// are strings, and the filing date may differ from the as-of date.
	/// </summary>
	public class SharesAsOf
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
		/// The as-of date for which the number of shares applies.
		/// </summary>
		public string AsOfDate { get; set; }
		
		/// <summary>
		/// Number of shares outstanding as of the specified as-of date.
		/// </summary>
		public double? Quantity { get; set; }
		
		/// <summary>
		/// Source from which the known number of shares outstanding was derived.
		/// </summary>
		public string Source { get; set; }
		
		/// <summary>
		/// The date of the filing identified as the source of the number of shares outstanding at the specified as-of date.
		/// </summary>
		public string SourceDate { get; set; }
		
		/// <summary>
		/// Web address (URL) to the filing identified as the source of the number of shares outstanding at the specified as-of date.
		/// </summary>
		public string SourceUrl { get; set; }
	}
}
