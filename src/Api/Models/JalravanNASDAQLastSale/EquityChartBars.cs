/*
 * Returns a Security with an array of ChartBar entries and a Timing string, under the common
 * Outcome, Message, Identity and Delay fields.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale
{
	public class EquityChartBars
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public Security Security { get; set; }
		public String Timing { get; set; }
		public ChartBar[] ChartBars { get; set; }
	}
}
