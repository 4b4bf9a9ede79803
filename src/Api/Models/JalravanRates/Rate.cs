/*
 * Bare data point inside HistoricalInterestRates, without the status fields its parents carry.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
  public class Rate
  {
    public string Date { get; set; }

    public double? Value { get; set; }

    public string Text { get; set; }
  }
}
