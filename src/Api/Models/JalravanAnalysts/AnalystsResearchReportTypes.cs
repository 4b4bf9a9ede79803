/*
 * Lists three analyst research report kinds, numbered from zero in declaration order.
 */
namespace Jalravan.Sdk.Api.Models.JalravanAnalysts
{
    public enum AnalystsResearchReportTypes
    {
        AnalystRecommendations,
        CurrentSalesConsensus,
        SummaryCurrentStatistics
    }
}
