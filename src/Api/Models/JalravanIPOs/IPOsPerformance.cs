/*
 * Wraps an array of IPOPerformance rows under the common Outcome, Message, Identity and Delay
 * result fields.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanIPOs
{
	public class IPOsPerformance
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public IPOPerformance[] IPOPerformances { get; set; }
	}
}
