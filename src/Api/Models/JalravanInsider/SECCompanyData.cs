namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// All fields except SICCode are strings, including the key, dates and IRS number. Parse them
	/// where a number or date is needed.
	/// </summary>
	public class SECCompanyData
	{
		/// <summary>
		/// Name of the company associated with the filing.
		/// </summary>
		public string CompanyConformedName { get; set; }
	
		/// <summary>
		/// Number uniquely distinguishing the company or other entity that filed the Form 4.
		/// </summary>
		public string CentralIndexKey { get; set; }
	
		/// <summary>
		/// The Standard Industry Classification (SIC).
		/// </summary>
		public SICCode SICCode { get; set; }

		/// <summary>
		/// IRS Employer Identification Number.
		/// </summary>
		public string IRSNumber { get; set; }
	
		/// <summary>
		/// The US state in which the company is legally organized.
		/// </summary>
		public string StateOfIncorporation { get; set; }
	
		/// <summary>
		/// The last day of the company's Fiscal year.
		/// </summary>
		public string FiscalYearEnd { get; set; }
	}
}
