using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// CashAssetAllocation entity
    /// </summary>
    public class CashAssetAllocation
    {
        /// <summary>
        /// Fund Asset Allocation Cash Net
        /// The portfolio allocation in dollars invested in cash. Corresponds to the Net position of the cash. Returned only for equity and balanced funds.   .The value is a negative one if v1_0_fundamentals_CountryOfSales=US, a positive one otherwise.
        /// </summary>
        public Nullable<double> AssetAllocationCashNet { get; set; }

        /// <summary>
        /// Fund Asset Allocation Cash Long
        /// The portfolio allocation in dollars invested in cash. Corresponds to the Gross Long position of the cash. Returned only for equity and balanced funds.   .
        /// </summary>
        public Nullable<double> AssetAllocationCashLong { get; set; }

        /// <summary>
        /// Fund Asset Allocation Cash Short
        /// The portfolio allocation in dollars invested in cash. Corresponds to the Gross Short position of the cash. Returned only for equity and balanced funds.   .
        /// </summary>
        public Nullable<double> AssetAllocationCashShort { get; set; }
    }
}
