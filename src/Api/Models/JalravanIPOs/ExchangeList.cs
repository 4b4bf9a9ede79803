/*
 * Wraps an array of ExchangeDescription entries together with the Outcome, Message, Identity and
 * nullable Delay fields that the other result types here also carry.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanIPOs
{
	public class ExchangeList
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public ExchangeDescription[] ExchangeDescriptions { get; set; }
	}
}
