namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// CreditQualityBreakdownsSet type entity
    /// </summary>
    public class CreditQualityBreakdownsSet
    {
        /// <summary>
        /// Fund Portfolio Date
        /// The as-of date corresponding to the holdings records collected for a fund in the database. The portfolio date is expressed in YYYYMMDD format.
        /// </summary>
        public string PortfolioDate { get; set; }

        /// <summary>
        /// Credit Quality Breakdown information
        /// </summary>
        public CreditQualityBreakdown CreditQualityBreakdown { get; set; }
    }
}
