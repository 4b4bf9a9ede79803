namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// All fields are plain strings. FilmNumber is a microfilm reel number, distinct from the
	/// accession number.
	/// </summary>
	public class SECFilingValues
	{
		/// <summary>
		/// Form type as submitted for the batch. The SECForm4 service only handles Form 4 submissions.
		/// </summary>
		public string FormType { get; set; }

		/// <summary>
		/// SEC file number for the reporting company.
		/// </summary>
		public string SECFileNumber { get; set; }

		/// <summary>
		/// Film number for the reporting company. This is the reel number of the microfilm
		/// on which the filing was recorded (rather than the accession number).
		/// </summary>
		public string FilmNumber { get; set; }
	
		/// <summary>
		/// Exchange Act.
		/// </summary>
		public string SECAct { get; set; }
	}
}
