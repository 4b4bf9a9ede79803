/*
 * Describes one position in a fund. It holds identifiers and currency as strings, weights, share
 * percentage, market value and cost as nullable doubles, a share count, and bond-style maturity,
 * coupon and duration.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class Holding
    {
        public string Name { get; set; }

        public string CUSIP { get; set; }

        public string Symbol { get; set; }

        public string ISIN { get; set; }

        public string Currency { get; set; }

        public Nullable<double> Weighting { get; set; }

        /// <summary>
        /// The share count is a nullable long while the money and weight fields are nullable
        /// doubles; any of them can be null.
        /// </summary>
        public Nullable<long> NumberOfShare { get; set; }

        public Nullable<double> SharePercentage { get; set; }

        public Nullable<double> MarketValue { get; set; }

        public Nullable<double> CostBasis { get; set; }

        /// <summary>
        /// MaturityDate is a string, and Coupon and Duration are nullable, so non-bond rows can
        /// leave them null.
        /// </summary>
        public string MaturityDate { get; set; }

        public Nullable<double> Coupon { get; set; }

        public Nullable<double> Duration { get; set; }
        
    }
}
