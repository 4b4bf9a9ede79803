using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// PreferredAssetAllocation entity
    /// </summary>
    public class PreferredAssetAllocation
    {
        /// <summary>
        /// Fund Asset Allocation Preferred Net
        /// The portfolio allocation in dollars invested in preferred equity. Corresponds to the Net position of the preferred equity. Returned only for equity and balanced funds.  .The value is a negative one if v1_0_fundamentals_CountryOfSales=US, a positive one otherwise.
        /// </summary>
        public Nullable<double> AssetAllocationPreferredNet { get; set; }

        /// <summary>
        /// Fund Asset Allocation Preferred Long
        /// The portfolio allocation in dollars invested in preferred equity. Corresponds to the Gross Long position of the preferred equity. Returned only for equity and balanced funds.  .
        /// </summary>
        public Nullable<double> AssetAllocationPreferredLong { get; set; }

        /// <summary>
        /// Fund Asset Allocation Preferred Short
        /// The portfolio allocation in dollars invested in preferred equity. Corresponds to the Gross Short position of the preferred equity. Returned only for equity and balanced funds.  .
        /// </summary>
        public Nullable<double> AssetAllocationPreferredShort { get; set; }
    }
}
