/*
 * Wraps a fund's redemption fee data. It has the shared status fields, the Fund, a maximum fee, a
 * short-term period with its unit, and an array of RedemptionFee tiers.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class FundRedemptionFees
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public Nullable<double> Delay { get; set; }

        public Fund Fund { get; set; }

        public Nullable<double> MaxRedemptionFee { get; set; }

        /// <summary>
        /// The period is a bare number whose unit lives in the next string, so the two must be read
        /// together.
        /// </summary>
        public Nullable<double> ShortTermRedemptionPeriod { get; set; }

        public string ShortTermRedemptionPeriodUnit { get; set; }

        public RedemptionFee[] RedemptionFees { get; set; }
        
    }
}
