namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	/// <summary>
	/// Both are strings; the CIK keeps the text it arrives with.
	/// </summary>
	public class RptOwnerId
	{
		/// <summary>
		/// Unique identification of the reporting owner.
		/// </summary>
		public string rptOwnerCik { get; set; }
	
		/// <summary>
		/// Full legal name of the reporting owner.
		/// </summary>
		public string rptOwnerName { get; set; }
	}
}
