/*
 * Holds a single Bar for one Security under the common result fields; GlobalBars holds the array
 * form.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale
{
	public class GlobalBar
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public Security Security { get; set; }
		public Bar Bar { get; set; }
	}
}
