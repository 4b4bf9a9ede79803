using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// StockSectorWeightings entity
    /// </summary>
    public class StockSectorWeightings
    {
        /// <summary>
        /// Sector Basic Materials Rescaled Long
        /// The total percentages held by impacted long equity holdings in the Basic Materials sector, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> SectorBasicMaterialsRescaledLong { get; set; }

        /// <summary>
        /// Sector Consumer Cyclical Rescaled Long
        /// The total percentages held by impacted long equity holdings in the Consumer Cyclical sector, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> SectorConsumerCyclicalRescaledLong { get; set; }

        /// <summary>
        /// Sector Financial Services Rescaled Long
        /// The total percentages held by impacted long equity holdings in the Financial Services sector, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> SectorFinancialServicesRescaledLong { get; set; }

        /// <summary>
        /// Sector Real Estate Rescaled Long
        /// The total percentages held by impacted long equity holdings in the Real Estate sector, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> SectorRealEstateRescaledLong { get; set; }

        /// <summary>
        /// Sector Consumer Defensive Rescaled Long
        /// The total percentages held by impacted long equity holdings in the Consumer Defensive sector, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> SectorConsumerDefensiveRescaledLong { get; set; }

        /// <summary>
        /// Sector Healthcare Rescaled Long
        /// The total percentages held by impacted long equity holdings in the Healthcare sector, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> SectorHealthcareRescaledLong { get; set; }

        /// <summary>
        /// Sector Utilities Rescaled Long
        /// The total percentages held by impacted long equity holdings in the Utilities sector, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> SectorUtilitiesRescaledLong { get; set; }

        /// <summary>
        /// Sector Communication Services Rescaled Long
        /// The total percentages held by impacted long equity holdings in the Communication Services sector, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> SectorCommunicationServicesRescaledLong { get; set; }

        /// <summary>
        /// Sector Energy Rescaled Long
        /// The total percentages held by impacted long equity holdings in the Energy sector, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> SectorEnergyRescaledLong { get; set; }

        /// <summary>
        /// Sector Industrials Rescaled Long
        /// The total percentages held by impacted long equity holdings in the Industrials sector, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> SectorIndustrialsRescaledLong { get; set; }

        /// <summary>
        /// Sector Technology Rescaled Long
        /// The total percentages held by impacted long equity holdings in the Technology sector, rescaled to 100%. Returned only for equity and balanced funds.
        /// </summary>
        public Nullable<double> SectorTechnologyRescaledLong { get; set; }
    }
}
