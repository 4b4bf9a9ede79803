/*
 * Response holding one company and its estimate sets, each set with its own estimates array.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetEstimates
{
  public class CompanyEstimates
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Company Company { get; set; }
    public EstimatesSet[] EstimatesSets { get; set; }
  }
}
