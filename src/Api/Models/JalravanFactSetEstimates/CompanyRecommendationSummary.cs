/*
 * Response holding one company and an array of its recommendation summaries, under the shared
 * status fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetEstimates
{
  public class CompanyRecommendationSummary
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Company Company { get; set; }
    public RecommendationSummary[] RecommendationSummarySet { get; set; }
  }
}
