/*
 * Response listing EstimatesResearchField entries for one security, with the security stated once
 * for the list.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEstimates
{
  public class EstimatesResearchFieldList
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Security Security { get; set; }
    public EstimatesResearchField[] EstimatesResearchFields { get; set; }
  }
}
