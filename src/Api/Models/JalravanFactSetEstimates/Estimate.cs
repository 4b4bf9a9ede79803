/*
 * One estimate row: date, relative fiscal period, value, estimate count, revisions and spread
 * statistics, all as strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetEstimates
{
  public class Estimate
  {
    public string Date { get; set; }
    public string RelativeFiscalPeriod { get; set; }
    public string Value { get; set; }
    public string Estimates { get; set; }
    public string UpRevisions { get; set; }
    public string DownRevisions { get; set; }
    /// <summary>
    /// Low, High, StandardDeviation and Median are text, so any numeric comparison needs parsing
    /// first.
    /// </summary>
    public string Low { get; set; }
    public string High { get; set; }
    public string StandardDeviation { get; set; }
    public string Median { get; set; }
    public string LastUpdated { get; set; }
  }
}
