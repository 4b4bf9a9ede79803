/*
 * Summary of one rate type over a period type: a nullable count of data points plus from and to
 * dates kept as strings.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
  public class RateStatistics
  {
    public string Outcome { get; set; }

    public string Message { get; set; }

    public string Identity { get; set; }

    public double? Delay { get; set; }

    public string RateType { get; set; }

    public string PeriodType { get; set; }

    public int? DataPoints { get; set; }

    public string FromDate { get; set; }

    public string ToDate { get; set; }

  }
}
