using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// StockRegionBreakdowns entity
    /// </summary>
    public class StockRegionBreakdowns
    {
        /// <summary>
        /// Region United States Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in the United States, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionUnitedStatesRescaledLong { get; set; }

        /// <summary>
        /// Region Canada Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in Canada, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionCanadaRescaledLong { get; set; }

        /// <summary>
        /// Region Latin America Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in Latin America, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionLatinAmericaRescaledLong { get; set; }

        /// <summary>
        /// Region United Kingdom Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in the United Kingdom, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionUnitedKingdomRescaledLong { get; set; }

        /// <summary>
        /// Region Eurozone Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in the Eurozone, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionEurozoneRescaledLong { get; set; }

        /// <summary>
        /// Region Europe Ex Eurozone Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in Europe Ex Eurozone, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionEuropeExEuroRescaledLong { get; set; }

        /// <summary>
        /// Region Europe Emerging Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in Europe Emerging, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionEuropeEmergingRescaledLong { get; set; }

        /// <summary>
        /// Region Africa Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in Africa, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionAfricaRescaledLong { get; set; }

        /// <summary>
        /// Region Middle East Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in the Middle East, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionMiddleEastRescaledLong { get; set; }

        /// <summary>
        /// Region Japan Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in Japan, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionJapanRescaledLong { get; set; }

        /// <summary>
        /// Region Australasia Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in Australasia, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionAustralasiaRescaledLong { get; set; }

        /// <summary>
        /// Region Asia Developed Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in Asia Developed Markets, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionAsiaDevelopedRescaledLong { get; set; }

        /// <summary>
        /// Region Asia Emerging Rescaled Long
        /// The total percentages held by impacted long equity index holdings located in Asia Emerging Markets, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> RegionAsiaEmergingRescaledLong { get; set; }
    }
}
