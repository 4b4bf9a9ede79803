/*
 * Response listing EstimateDescription entries under the shared status fields; the array stays
 * null until assigned.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetEstimates
{
  public class EstimateDescriptionList
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public EstimateDescription[] EstimateDescriptions { get; set; }
  }
}
