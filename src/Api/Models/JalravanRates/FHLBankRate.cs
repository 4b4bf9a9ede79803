/*
 * One bank rate reading described by four type strings plus a date; the figure is held both as a
 * nullable Value and as Text, and nothing here keeps them in step.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
  public class FHLBankRate
  {
    public string Outcome { get; set; }

    public string Message { get; set; }

    public string Identity { get; set; }

    public double? Delay { get; set; }

    public string BankType { get; set; }

    public string RateType { get; set; }

    public string MaturityType { get; set; }

    public string TermType { get; set; }

    public string Date { get; set; }

    public double? Value { get; set; }

    public string Text { get; set; }

    public string Note { get; set; }
  }
}
