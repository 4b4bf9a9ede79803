using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Holds net, long and short allocations for four asset groups: preferred, convertible, cash
    /// and other. That makes twelve nullable doubles.
    /// </summary>
    public class OtherAssetAllocation
    {
        /// <summary>
        /// Nothing here derives net from long and short or checks that they agree.
        /// </summary>
        public Nullable<double> PreferredNetAllocation { get; set; }

        public Nullable<double> PreferredLongAllocation { get; set; }

        public Nullable<double> PreferredShortAllocation { get; set; }

        public Nullable<double> ConvertibleNetAllocation { get; set; }

        public Nullable<double> ConvertibleLongAllocation { get; set; }

        public Nullable<double> ConvertibleShortAllocation { get; set; }

        /// <summary>
        /// The cash fields follow the same net, long and short pattern as the other groups.
        /// </summary>
        public Nullable<double> CashNetAllocation { get; set; }

        public Nullable<double> CashLongAllocation { get; set; }

        public Nullable<double> CashShortAllocation { get; set; }

        public Nullable<double> OtherNetAllocation { get; set; }

        public Nullable<double> OtherLongAllocation { get; set; }

        public Nullable<double> OtherShortAllocation { get; set; }
        
    }
}
