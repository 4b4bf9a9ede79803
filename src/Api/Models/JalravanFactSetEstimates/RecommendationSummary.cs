/*
 * One dated recommendation snapshot: currency, target price, recommendation and score, then counts
 * by kind and a total, all as strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetEstimates
{
  public class RecommendationSummary
  {
    public string Date { get; set; }
    public string Currency { get; set; }
    public string TargetPrice { get; set; }
    public string Recommendation { get; set; }
    public string RecommendationScore { get; set; }
    public string NumberOfBuyRecommendations { get; set; }
    public string NumberOfOverweightRecommendations { get; set; }
    public string NumberOfHoldRecommendations { get; set; }
    public string NumberOfUnderweightRecommendations { get; set; }
    public string NumberOfSellRecommendations { get; set; }
    /// <summary>
    /// The total is its own string field; nothing here checks it against the per-kind counts or the
    /// unreported count.
    /// </summary>
    public string TotalNumberOfRecommendations { get; set; }
    public string NumberOfUnreportedRecommendations { get; set; }
    public string LastUpdated { get; set; }
  }
}
