using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// ConvertibleAssetAllocation entity
    /// </summary>
    public class ConvertibleAssetAllocation
    {
        /// <summary>
        /// Fund Asset Allocation Convertible Net
        /// The portfolio allocation in dollars invested in convertible. Corresponds to the Net position of the convertible. Returned only for equity and balanced funds. .The value is a negative one if v1_0_fundamentals_CountryOfSales=US, a positive one otherwise.
        /// </summary>
        public Nullable<double> AssetAllocationConvertibleNet { get; set; }

        /// <summary>
        /// Fund Asset Allocation Convertible Long
        /// The portfolio allocation in dollars invested in convertible. Corresponds to the Gross Long position of the convertible. Returned only for equity and balanced funds. .
        /// </summary>
        public Nullable<double> AssetAllocationConvertibleLong { get; set; }

        /// <summary>
        /// Fund Asset Allocation Convertible Short
        /// The portfolio allocation in dollars invested in convertible. Corresponds to the Gross Short position of the convertible. Returned only for equity and balanced funds. .
        /// </summary>
        public Nullable<double> AssetAllocationConvertibleShort { get; set; }
    }
}
