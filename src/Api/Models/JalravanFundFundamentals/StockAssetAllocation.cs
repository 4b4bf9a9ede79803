using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Holds US and non-US stock allocations, each split into net, long and short, as six nullable
    /// doubles.
    /// </summary>
    public class StockAssetAllocation
    {
        /// <summary>
        /// No code ties the net value to the long and short values.
        /// </summary>
        public Nullable<double> USStockNetAllocation { get; set; }

        public Nullable<double> USStockLongAllocation { get; set; }

        public Nullable<double> USStockShortAllocation { get; set; }

        public Nullable<double> NonUSStockNetAllocation { get; set; }

        public Nullable<double> NonUSStockLongAllocation { get; set; }

        public Nullable<double> NonUSStockShortAllocation { get; set; }
        
    }
}
