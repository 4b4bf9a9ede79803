namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Both fields are plain strings, including the date.
	/// </summary>
	public class OwnerSignature
	{
		/// <summary>
		/// Full legal name of the person signing the document.
		/// </summary>
		public string signatureName { get; set; }

		/// <summary>
		/// Date the document was signed.
		/// </summary>
		public string signatureDate { get; set; }
	}
}
