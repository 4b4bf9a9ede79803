using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// CreditBreakdown entity
    /// </summary>
    public class CreditBreakdown
    {
        /// <summary>
        /// Fund Credit Quality AAA
        /// The total percentages held by impacted long holdings with a credit quality (Fitch/Moody's/S&amp;; P) of AAA. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> CreditQualityAAA { get; set; }

        /// <summary>
        /// Fund Credit Quality AA
        /// The total percentages held by impacted long holdings with a credit quality (Fitch/Moody's/S&amp;; P) of AA. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> CreditQualityAA { get; set; }

        /// <summary>
        /// Fund Credit Quality A
        /// The total percentages held by impacted long holdings with a credit quality (Fitch/Moody's/S&amp;; P) of A. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> CreditQualityA { get; set; }

        /// <summary>
        /// Fund Credit Quality BBB
        /// The total percentages held by impacted long holdings with a credit quality (Fitch/Moody's/S&amp;; P) of BBB. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> CreditQualityBBB { get; set; }

        /// <summary>
        /// Fund Credit Quality BB
        /// The total percentages held by impacted long holdings with a credit quality (Fitch/Moody's/S&amp;; P) of BB. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> CreditQualityBB { get; set; }

        /// <summary>
        /// Fund Credit Quality B
        /// The total percentages held by impacted long holdings with a credit quality (Fitch/Moody's/S&amp;; P) of B. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> CreditQualityB { get; set; }

        /// <summary>
        /// Fund CreditQualityBelowB
        /// The total percentages held by impacted holdings with a credit quality (Fitch/Moody's/S&amp;; P) that is below B. Also includes bonds rated BBB- that come up as BB+. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> CreditQualityBelowB { get; set; }

        /// <summary>
        /// Fund CreditQualityNotRated
        /// The total percentages held by impacted holdings without a credit quality, does not include Cash or Cash Equivalents. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> CreditQualityNotRated { get; set; }
    }
}
