using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// BondMaturityBreakdown entity
    /// </summary>
    public class BondMaturityBreakdown
    {
        /// <summary>
        /// Fund Maturity Range 1 To 7 Days Rescaled Long.
        /// The total percentages held by bonds with maturity between 1-7 days, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange1To7DaysRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range 8 To 30 Days Rescaled Long
        /// The total percentages held by bonds with maturity between 8-30 days, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange8To30DaysRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range 31 To 90 Days Rescaled Long
        /// The total percentages held by bonds with maturity between 31-90 days, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange31To90DaysRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range 91 To 182 Days Rescaled Long
        /// The total percentages held by bonds with maturity between 91-182 days, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange91To182DaysRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range 183 To 364 Days Rescaled Long
        /// The total percentages held by bonds with maturity between 183-364 days, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange183To364DaysRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range 1 To 3 Years Rescaled Long
        /// The total percentages held by bonds with maturity between 1-3 years, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange1To3YearsRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range 3 To 5 Years Rescaled Long
        /// The total percentages held by bonds with maturity between 3-5 years, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange3To5YearsRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range 5 To 7 Years Rescaled Long
        /// The total percentages held by bonds with maturity between 5-7 years, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange5To7YearsRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range 7 To 10 Years Rescaled Long
        /// The total percentages held by bonds with maturity between 7-10 years, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange7To10YearsRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range 10 To 15 Years Rescaled Long
        /// The total percentages held by bonds with maturity between 10-15 years, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange10To15YearsRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range 15 To 20 Years Rescaled Long
        /// The total percentages held by bonds with maturity between 15-20 years, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange15To20YearsRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range 20 To 30 Years Rescaled Long
        /// The total percentages held by bonds with maturity between 20-30 years, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRange20To30YearsRescaledLong { get; set; }

        /// <summary>
        /// Fund Maturity Range Over 30 Years Rescaled Long
        /// The total percentages held by bonds with maturity above 30 years, rescaled to 100%. Corresponds to the Gross Long position of the bonds. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> MaturityRangeOver30YearsRescaledLong { get; set; }
    }
}
