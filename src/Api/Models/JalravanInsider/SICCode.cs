namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
	public class SICCode
	{
		/// <summary>
		/// The Standard Industrial Classification (SIC) code.
		/// </summary>
		public string Code { get; set; }

		/// <summary>
		/// The name of the industry matching the SIC code.
		/// </summary>
		public string Name { get; set; }
	}
}
