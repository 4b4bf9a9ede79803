namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// RegionBreakdownsSet type entity
    /// </summary>
    public class RegionBreakdownsSet
    {
        /// <summary>
        /// Fund Portfolio Date
        /// The as-of date corresponding to the holdings records collected for a fund in the database. The portfolio date is expressed in YYYYMMDD format.
        /// </summary>
        public string PortfolioDate { get; set; }

        /// <summary>
        /// RegionBreakdowns information
        /// </summary>
        public FundRegionBreakdown FundRegionBreakdown { get; set; }
    }
}
