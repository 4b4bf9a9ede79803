/*
 * One rate series: a RateDescription for the type plus its Rate points, each a date with a
 * nullable value and text.
 */
using System.ComponentModel;
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
  public class HistoricalInterestRates
  {
    public string Outcome { get; set; }

    public string Message { get; set; }

    public string Identity { get; set; }

    public double? Delay { get; set; }

    public string Type { get; set; }

    public RateDescription Description { get; set; }

    public Rate[] Rates { get; set; }
  }
}
