namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions
{
	/// <summary>
	/// One option expiration with its calls and puts. Month is one-based, 1 to 12, the same
	/// convention as System.DateTime, so Year and Month can be passed straight to a DateTime
	/// constructor without adding one. Calls and Puts are separate arrays; either can be null or
	/// empty. ExpirationDate is a YYYY-MM-DD string.
	/// </summary>
	public class Expiration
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
		/// The option expiration date as 'YYYY-MM-DD'.
		/// </summary>
		public string ExpirationDate { get; set; }
		
		/// <summary>
		/// A number that represents the one-based month of the options expiration date.  Values for this property are 1 (January) through and including 12 (December).
		/// </summary>
		public int? Month { get; set; }
		
		/// <summary>
		/// A number that represents the calendar year of the options expiration date, as 'YYYY'.
		/// </summary>
		public int? Year { get; set; }
		
		/// <summary>
		/// The list of call options for the underlying security expiring on 'ExpirationDate'.
		/// </summary>
		public Option[] Calls { get; set; }
		
		/// <summary>
		/// The list of put options for the underlying security expiring on 'ExpirationDate'.
		/// </summary>
		public Option[] Puts { get; set; }
		
	}
}
