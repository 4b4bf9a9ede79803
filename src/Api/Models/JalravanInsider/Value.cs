namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Both members are strings; footnoteId is optional and may be missing.
	/// </summary>
	public class Value
	{
		/// <summary>
		/// The value of the variable.
		/// </summary>
		public string value { get; set; }

		/// <summary>
		/// Describes the footnote ID attribute.
		/// </summary>
		public string footnoteId { get; set; }
	}
}
