/*
 * Names eighteen fund data kinds, numbered 0 (Profile) to 17 (DividendDistributionDetails).
 * Inserting a member shifts every later value.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals {
    public enum FundFundamentalType {
        Profile,
        CompanyProfile,
        MinimumInvestments,
        Benchmarks,
        Managers,
        SalesFees,
        ManagementFees,
        RedemptionFees,
        ExpenseRatios,
        TurnoverRatios,
        Holdings,
        HoldingsSummary,
        AssetAllocation,
        SectorWeightings,
        RegionBreakdown,
        /// <summary>
        /// This member's value is 15, and it shares its name with the AnnualReportSummary class.
        /// </summary>
        AnnualReportSummary,
        Returns,
        DividendDistributionDetails,
    }
}
