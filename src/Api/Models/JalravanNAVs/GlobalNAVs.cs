/*
 * A NAV series for one Fund between StartDate and EndDate; each GlobalNAV in NAVs can also carry
 * its own Fund.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanNAVs
{
	public class GlobalNAVs
	{
		public string Outcome { get; set; }

		public string Message { get; set; }

		public string Identity { get; set; }

		public double? Delay { get; set; }

		public Fund Fund { get; set; }

		public string StartDate { get; set; }

		public string EndDate { get; set; }

		public GlobalNAV[] NAVs { get; set; }
    }
}
