namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// MailAddress reuses the SECBusinessAddress type. FormerCompanyNames holds up to five entries
	/// and can be null.
	/// </summary>
	public class SECFiler
	{
		/// <summary>
		/// Gets information concerning the company filing Form 4.
		/// </summary>
		public SECCompanyData CompanyData { get; set; }

		/// <summary>
		/// Gets additional information concerning the company filing Form 4.
		/// </summary>
		public SECFilingValues FilingValues { get; set; }

		/// <summary>
		/// Gets information concerning the business address for the company filing Form 4.
		/// </summary>
		public SECBusinessAddress BusinessAddress { get; set; }

		/// <summary>
		/// Gets information concerning the mailing address (if defined) of the company filing Form 4.
		/// </summary>
		public SECBusinessAddress MailAddress { get; set; }

		/// <summary>
		/// Gets information provided by a bring-down remarks file, with dates of name changes for the 
		/// company filing Form 4; includes up to five former company/name values.
		/// </summary>
		public SECFormerCompanyName[] FormerCompanyNames { get; set; }
	}
}
