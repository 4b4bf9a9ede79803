namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// HoldingsSet type entity
    /// </summary>
    public class HoldingsSet
    {
        /// <summary>
        /// Fund Portfolio Date
        /// The as-of date corresponding to the holdings records collected for a fund in the database. The portfolio date is expressed in YYYYMMDD format.
        /// </summary>
        public string PortfolioDate { get; set; }

        /// <summary>
        /// List of holdings for the fund and date
        /// </summary>
        public HoldingsBreakdown[] Holdings { get; set; }
    }
}
