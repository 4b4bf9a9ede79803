namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	public class SECBusinessAddress
	{
		/// <summary>
		/// First line of the street address.
		/// </summary>
		public string Street1 { get; set; }

		/// <summary>
		/// Second line of the street address, if any.
		/// </summary>
		public string Street2 { get; set; }

		/// <summary>
		/// City of the address.
		/// </summary>
		public string City { get; set; }

		/// <summary>
		/// US state (abbreviation) of the address.
		/// </summary>
		public string State { get; set; }

		/// <summary>
		/// ZIP code of the address.
		/// </summary>
		public string Zip { get; set; }

		/// <summary>
		/// Business phone number, if defined.
		/// </summary>
		public string BusinessPhone { get; set; }
	}
}
