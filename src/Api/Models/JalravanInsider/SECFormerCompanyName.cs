namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// DateOfNameChange is YYYYMMDD with no separators, unlike the dashed dates elsewhere, so parse
	/// it with the format yyyyMMdd.
	/// </summary>
	public class SECFormerCompanyName
	{
		/// <summary>
		/// Company name.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Date of company name change. Formatted YYYYMMDD.
		/// </summary>
		public string DateOfNameChange { get; set; }
	}
}
