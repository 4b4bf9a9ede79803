using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// BondRegionBreakdowns entity
    /// </summary>
    public class BondRegionBreakdowns
    {
        /// <summary>
        /// Bond Region United States Rescaled Long
        /// The total percentages held by impacted long bond holdings located in the United States, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionUnitedStatesRescaledLong { get; set; }

        /// <summary>
        /// Bond Region Canada Rescaled Long
        /// The total percentages held by impacted long bond holdings located in Canada, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionCanadaRescaledLong { get; set; }

        /// <summary>
        /// Bond Region Latin America Rescaled Long
        /// The total percentages held by impacted long bond holdings located in Latin America, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionLatinAmericaRescaledLong { get; set; }

        /// <summary>
        /// Bond Region United Kingdom Rescaled Long
        /// The total percentages held by impacted long bond holdings located in the United Kingdom, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionUnitedKingdomRescaledLong { get; set; }

        /// <summary>
        /// Bond Region Eurozone Rescaled Long
        /// The total percentages held by impacted long bond holdings located in the Eurozone, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionEurozoneRescaledLong { get; set; }

        /// <summary>
        /// Bond Region Europe Ex Eurozone Rescaled Long
        /// The total percentages held by impacted long bond holdings located in Europe Ex Eurozone, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionEuropeExEuroRescaledLong { get; set; }

        /// <summary>
        /// Bond Region Europe Emerging Rescaled Long
        /// The total percentages held by impacted long bond holdings located in Europe Emerging, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionEuropeEmergingRescaledLong { get; set; }

        /// <summary>
        /// Bond Region Africa Rescaled Long
        /// The total percentages held by impacted long bond holdings located in Africa, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionAfricaRescaledLong { get; set; }

        /// <summary>
        /// Bond Region Middle East Rescaled Long
        /// The total percentages held by impacted long bond holdings located in the Middle East, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionMiddleEastRescaledLong { get; set; }

        /// <summary>
        /// Bond Region Japan Rescaled Long
        /// The total percentages held by impacted long bond holdings located in Japan, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionJapanRescaledLong { get; set; }

        /// <summary>
        /// Bond Region Australasia Rescaled Long
        /// The total percentages held by impacted long bond holdings located in Australasia, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionAustralasiaRescaledLong { get; set; }

        /// <summary>
        /// Bond Region Asia Developed Rescaled Long
        /// The total percentages held by impacted long bond holdings located in Asia Developed Markets, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionAsiaDevelopedRescaledLong { get; set; }

        /// <summary>
        /// Bond Region Asia Emerging Rescaled Long
        /// The total percentages held by impacted long bond holdings located in Asia Emerging Markets, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondRegionAsiaEmergingRescaledLong { get; set; }
    }
}
