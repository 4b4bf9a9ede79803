namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// FundRegionBreakdown entity
    /// </summary>
    public class FundRegionBreakdown
    {
        /// <summary>
        /// Fund Stock Region Breakdowns information
        /// </summary>
        public StockRegionBreakdowns StockRegionBreakdowns { get; set; }

        /// <summary>
        /// Fund Bond Region Breakdowns information
        /// </summary>
        public BondRegionBreakdowns BondRegionBreakdowns { get; set; }
    }
}
