using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// BondSuperSectorWeightings entity
    /// </summary>
    public class BondSuperSectorWeightings
    {
        /// <summary>
        /// Bond Super Sector Government Rescaled Long
        /// The total percentages held by impacted long index holdings in the Government super-sector, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondSuperSectorGovernmentRescaledLong { get; set; }

        /// <summary>
        /// Bond Super Sector Municipal Rescaled Long
        /// The total percentages held by impacted long index holdings in the Municipal super-sector, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondSuperSectorMunicipalRescaledLong { get; set; }

        /// <summary>
        /// Bond Super Sector Corporate Rescaled Long
        /// The total percentages held by impacted long index holdings in the Corporate super-sector, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondSuperSectorCorporateRescaledLong { get; set; }

        /// <summary>
        /// Bond Super Sector Securitized Rescaled Long
        /// The total percentages held by impacted long index holdings in the Securitized super-sector, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondSuperSectorSecuritizedRescaledLong { get; set; }

        /// <summary>
        /// Bond Super Sector Cash And Equivalents Rescaled Long
        /// The total percentages held by impacted long index holdings in the Cash and Equivalents super-sector, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondSuperSectorCashAndEquivalentsRescaledLong { get; set; }

        /// <summary>
        /// Bond Super Sector Derivative Rescaled Long
        /// The total percentages held by impacted long index holdings in the Derivative super-sector, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> BondSuperSectorDerivativeRescaledLong { get; set; }
    }
}
