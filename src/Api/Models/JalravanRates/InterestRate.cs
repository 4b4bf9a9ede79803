/*
 * Single reading of one rate type with its description; Price is a string while Value, Spread and
 * Change are nullable doubles, so Price must be parsed before it can be combined with them.
 */
using System.ComponentModel;
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
  public class InterestRate
  {
    public string Outcome { get; set; }

    public string Message { get; set; }

    public string Identity { get; set; }

    public double? Delay { get; set; }

    public string Type { get; set; }

    public string Date { get; set; }

    public double? Value { get; set; }

    public string Price { get; set; }

    public double? Spread { get; set; }

    public double? Change { get; set; }

    public string Text { get; set; }

    public RateDescription Description { get; set; }
  }
}
