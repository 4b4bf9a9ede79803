namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// BondMaturityBreakdownsSet type entity
    /// </summary>
    public class BondMaturityBreakdownsSet
    {
        /// <summary>
        /// Fund Portfolio Date
        /// The as-of date corresponding to the holdings records collected for a fund in the database. The portfolio date is expressed in YYYYMMDD format.
        /// </summary>
        public string PortfolioDate { get; set; }

        /// <summary>
        /// Bond Maturity Breakdown information
        /// </summary>
        public BondMaturityBreakdown BondMaturityBreakdown { get; set; }
    }
}
