/*
 * Wraps a fund's Holding array and the holdings as-of date with the shared status fields and the
 * Fund.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class FundHoldings
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public Nullable<double> Delay { get; set; }

        public Fund Fund { get; set; }

        /// <summary>
        /// The as-of date is a string that sits beside the array, not inside each Holding.
        /// </summary>
        public string HoldingsAsOfDate { get; set; }

        public Holding[] Holdings { get; set; }
        
    }
}
