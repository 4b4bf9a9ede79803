/*
 * Wraps a fund's regional breakdown. It has the shared status fields, a portfolio date string, the
 * Fund, and one RegionBreakdownRescaledLong object.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class FundRegionBreakdown
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public Nullable<double> Delay { get; set; }

        /// <summary>
        /// PortfolioDate is a string and is not parsed here.
        /// </summary>
        public string PortfolioDate { get; set; }

        public Fund Fund { get; set; }

        public RegionBreakdownRescaledLong RegionBreakdownRescaledLong { get; set; }
        
    }
}
