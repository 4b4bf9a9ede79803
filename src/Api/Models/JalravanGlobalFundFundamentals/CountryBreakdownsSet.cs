namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// CountryBreakdownsSet type entity
    /// </summary>
    public class CountryBreakdownsSet
    {
        /// <summary>
        /// Fund Portfolio Date
        /// The as-of date corresponding to the holdings records collected for a fund in the database. The portfolio date is expressed in YYYYMMDD format.
        /// </summary>
        public string PortfolioDate { get; set; }

        /// <summary>
        /// List of Country-Breakdown-related information returned for the Fund and Portfolio Date
        /// </summary>
        public CountryBreakdown[] CountryBreakdowns { get; set; }
    }
}
