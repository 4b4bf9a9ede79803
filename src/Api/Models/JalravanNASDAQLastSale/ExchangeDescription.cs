/*
 * Has the same two properties as the ExchangeDescription in the IPO namespace, but it is a
 * separate type.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale
{
	public class ExchangeDescription
	{
		public String MarketIdentificationCode { get; set; }
		public String Market { get; set; }
	}
}
