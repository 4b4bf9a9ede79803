/*
 * Holds net, long and short bond allocations, each nullable; this type does not relate them to one
 * another.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class BondAssetAllocation
    {
        public Nullable<double> BondNetAllocation { get; set; }

        public Nullable<double> BondLongAllocation { get; set; }

        public Nullable<double> BondShortAllocation { get; set; }
        
    }
}
