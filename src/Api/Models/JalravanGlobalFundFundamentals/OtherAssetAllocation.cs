using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// OtherAssetAllocation entity
    /// </summary>
    public class OtherAssetAllocation
    {
        /// <summary>
        /// Fund Asset Allocation Other Net
        /// The portfolio allocation in dollars invested in other types of assets not otherwise identified. Corresponds to the Net position of the other assets. Returned only for equity and balanced funds.   .The value is a negative one if v1_0_fundamentals_CountryOfSales=US, a positive one otherwise.
        /// </summary>
        public Nullable<double> AssetAllocationOtherNet { get; set; }

        /// <summary>
        /// Fund Asset Allocation Other Long
        /// The portfolio allocation in dollars invested in other types of assets not otherwise identified. Corresponds to the Gross Long position of the other assets. Returned only for equity and balanced funds.  .
        /// </summary>
        public Nullable<double> AssetAllocationOtherLong { get; set; }

        /// <summary>
        /// Fund Asset Allocation Other Short
        /// The portfolio allocation in dollars invested in other types of assets not otherwise identified. Corresponds to the Gross Short position of the other assets. Returned only for equity and balanced funds.  .
        /// </summary>
        public Nullable<double> AssetAllocationOtherShort { get; set; }
    }
}
