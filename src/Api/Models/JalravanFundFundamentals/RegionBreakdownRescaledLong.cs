using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Holds a fund's rescaled long exposure to thirteen regions as nullable doubles. The regions
    /// are the United States, Canada, Latin America, the United Kingdom, the Eurozone, Europe ex
    /// euro, emerging Europe, Africa, the Middle East, Japan, Australasia, developed Asia and
    /// emerging Asia.
    /// </summary>
    public class RegionBreakdownRescaledLong
    {
        /// <summary>
        /// No code checks that the regions add up to any total, and a missing region stays null.
        /// </summary>
        public Nullable<double> RegionUnitedStatesRescaledLong { get; set; }

        public Nullable<double> RegionCanadaRescaledLong { get; set; }

        public Nullable<double> RegionLatinAmericaRescaledLong { get; set; }

        public Nullable<double> RegionUnitedKingdomRescaledLong { get; set; }

        public Nullable<double> RegionEurozoneRescaledLong { get; set; }

        public Nullable<double> RegionEuropeExEuroRescaledLong { get; set; }

        public Nullable<double> RegionEuropeEmergingRescaledLong { get; set; }

        public Nullable<double> RegionAfricaRescaledLong { get; set; }

        public Nullable<double> RegionMiddleEastRescaledLong { get; set; }

        public Nullable<double> RegionJapanRescaledLong { get; set; }

        public Nullable<double> RegionAustralasiaRescaledLong { get; set; }

        public Nullable<double> RegionAsiaDevelopedRescaledLong { get; set; }

        public Nullable<double> RegionAsiaEmergingRescaledLong { get; set; }
        
    }
}
