/*
 * Groups Estimate rows under one estimate type, report type, currency and fiscal period with its
 * end date, together with the shared status fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetEstimates
{
  public class EstimatesSet
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public string EstimateType { get; set; }
    public string ReportType { get; set; }
    public string Currency { get; set; }
    public string EstimateFiscalPeriod { get; set; }
    public string EstimateFiscalPeriodEndDate { get; set; }
    public Estimate[] Estimates { get; set; }
  }
}
