using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// StockAssetAllocation entity
    /// </summary>
    public class StockAssetAllocation
    {
        /// <summary>
        /// Fund Asset Allocation U.S Stock Net
        /// The portfolio allocation in dollars invested in U.S stocks. Corresponds to the Net position of the U.S stocks. Returned only for equity and balanced funds.   .The value is a negative one if v1_0_fundamentals_CountryOfSales=US, a positive one otherwise.
        /// </summary>
        public Nullable<double> AssetAllocationUSStockNet { get; set; }

        /// <summary>
        /// Fund Asset Allocation U.S Stock Long
        /// The portfolio allocation in dollars invested in U.S stocks. Corresponds to the Gross Long position of the U.S stocks. Returned only for equity and balanced funds.   .
        /// </summary>
        public Nullable<double> AssetAllocationUSStockLong { get; set; }

        /// <summary>
        /// Fund Asset Allocation U.S Stock Short
        /// The portfolio allocation in dollars invested in U.S stocks. Corresponds to the Gross Short position of the U.S stocks. Returned only for equity and balanced funds.   .
        /// </summary>
        public Nullable<double> AssetAllocationUSStockShort { get; set; }

        /// <summary>
        /// Fund Asset Allocation Non U.S Stock Net
        /// The portfolio allocation in dollars invested in Non U.S stocks. Corresponds to the Net position of the Non U.S stocks. Returned only for equity and balanced funds.  .The value is a negative one if v1_0_fundamentals_CountryOfSales=US, a positive one otherwise.
        /// </summary>
        public Nullable<double> AssetAllocationNonUSStockNet { get; set; }

        /// <summary>
        /// Fund Asset Allocation Non U.S Stock Long
        /// The portfolio allocation in dollars invested in Non U.S stocks. Corresponds to the Gross Long position of the Non U.S stocks. Returned only for equity and balanced funds.  .
        /// </summary>
        public Nullable<double> AssetAllocationNonUSStockLong { get; set; }

        /// <summary>
        /// Fund Asset Allocation Non U.S Stock Short
        /// The portfolio allocation in dollars invested in Non U.S stocks. Corresponds to the Gross Short position of the Non U.S stocks. Returned only for equity and balanced funds.  .
        /// </summary>
        public Nullable<double> AssetAllocationNonUSStockShort { get; set; }
    }
}
