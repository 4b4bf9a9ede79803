namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// AssetAllocationsSet type entity
    /// </summary>
    public class AssetAllocationsSet
    {
        /// <summary>
        /// Fund Portfolio Date
        /// The as-of date corresponding to the portfolio records collected for a fund in the database. The portfolio date is expressed in YYYYMMDD format.
        /// </summary>
        public string PortfolioDate { get; set; }

        /// <summary>
        /// Stock Asset Allocation information
        /// </summary>
        public StockAssetAllocation StockAssetAllocation { get; set; }

        /// <summary>
        /// Preferred Asset Allocation information
        /// </summary>
        public PreferredAssetAllocation PreferredAssetAllocation { get; set; }

        /// <summary>
        /// Convertible Asset Allocation information
        /// </summary>
        public ConvertibleAssetAllocation ConvertibleAssetAllocation { get; set; }

        /// <summary>
        /// Cash Asset Allocation information
        /// </summary>
        public CashAssetAllocation CashAssetAllocation { get; set; }

        /// <summary>
        /// Other Asset Allocation information
        /// </summary>
        public OtherAssetAllocation OtherAssetAllocation { get; set; }
    }
}
