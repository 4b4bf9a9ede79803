/*
 * Groups HistoricalInterestRates entries under a RateFamilyType string, beneath the common result
 * fields. The array property has a singular name but holds many entries.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public class FamilyRates
	{
		public String Outcome { get; set; }
		public String Message { get; set; }
		public String Identity { get; set; }
		public Double? Delay { get; set; }
		public String RateFamilyType { get; set; }
		public HistoricalInterestRates[] HistoricalInterestRate { get; set; }
	}
}
