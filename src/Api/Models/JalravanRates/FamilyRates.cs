/*
 * Groups several HistoricalInterestRates series under one RateFamilyType; the array property has a
 * singular name but holds many entries.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
  public class FamilyRates
  {
    public string Outcome { get; set; }

    public string Message { get; set; }

    public string Identity { get; set; }

    public double? Delay { get; set; }

    public string RateFamilyType { get; set; }

    public HistoricalInterestRates[] HistoricalInterestRate { get; set; }

  }
}
