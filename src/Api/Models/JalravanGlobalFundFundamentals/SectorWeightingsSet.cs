namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// SectorWeightingsSet type entity
    /// </summary>
    public class SectorWeightingsSet
    {
        /// <summary>
        /// Fund Portfolio Date
        /// The as-of date corresponding to the portfolio records collected for a fund in the database. The portfolio date is expressed in YYYYMMDD format.
        /// </summary>
        public string PortfolioDate { get; set; }

        /// <summary>
        /// SectorWeightingsBreakdown information
        /// </summary>
        public SectorWeightingsBreakdown SectorWeightingsBreakdown { get; set; }
    }
}
