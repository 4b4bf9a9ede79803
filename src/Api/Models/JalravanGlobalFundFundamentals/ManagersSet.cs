namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// ManagersSet type entity
    /// </summary>
    public class ManagersSet
    {
        /// <summary>
        /// Fund Portfolio Date
        /// The as-of date corresponding to the managers records collected for a fund in the database. The portfolio date is expressed in YYYYMMDD format.
        /// </summary>
        public string PortfolioDate { get; set; }

        /// <summary>
        /// List of fund managers for the fund and date
        /// </summary>
        public ManagerBreakdown[] ManagerBreakdowns { get; set; }
    }
}
