namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	public class RptOwnerAddress
	{
		/// <summary>
		/// First line of the street address of the reporting owner.
		/// </summary>
		public string rptOwnerStreet1 { get; set; }

		/// <summary>
		/// Second line of the street address of the reporting owner.
		/// </summary>
		public string rptOwnerStreet2 { get; set; }

		/// <summary>
		/// City of the reporting owner address.
		/// </summary>
		public string rptOwnerCity { get; set; }

		/// <summary>
		/// State of the reporting owner address.
		/// </summary>
		public string rptOwnerState { get; set; }

		/// <summary>
		/// ZIP code of the reporting owner address.
		/// </summary>
		public string rptOwnerZipCode { get; set; }

		/// <summary>
		/// Description of the state of the reporting owner address.
		/// </summary>
		public string rptOwnerStateDescription { get; set; }
	}
}
