/*
 * Lists the analyst-data groups a caller can pick.
 */
namespace Jalravan.Sdk.Api.Models.JalravanAnalysts
{
    public enum AnalysisGroups
    {
        AnalystRecommendations,
        AnalystRecommendationsAndHistogram,
        CurrentSalesConsensus,
        CurrentSalesConsensusChange,
        SummaryCurrentStatistics,
        SummaryCurrentStatisticsChange,
        /// <summary>
        /// All takes the value 6 through implicit numbering.
        /// </summary>
        All
    }
}
