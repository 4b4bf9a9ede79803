/*
 * Summarizes a fund's holdings: top-ten assets and weighting, long, short and net holding counts,
 * and long, short and net market values. It also carries its own as-of date.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class HoldingsSummary
    {
        public Nullable<double> AssetsInTopTenHoldings { get; set; }

        public Nullable<double> WeightingTopTenHoldings { get; set; }

        /// <summary>
        /// The counts are nullable longs. Nothing here computes net from long and short.
        /// </summary>
        public Nullable<long> NumberOfLongHoldings { get; set; }

        public Nullable<long> NumberOfShortHoldings { get; set; }

        public Nullable<long> NumberOfNetHoldings { get; set; }

        public Nullable<double> TotalMarketValueLong { get; set; }

        public Nullable<double> TotalMarketValueShort { get; set; }

        public Nullable<double> TotalMarketValueNet { get; set; }

        /// <summary>
        /// This date is separate from the HoldingsAsOfDate on FundHoldings.
        /// </summary>
        public string HoldingsAsOfDate { get; set; }
        
    }
}
