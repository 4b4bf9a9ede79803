/*
 * Holds an annual report date as a string and two nullable expense ratios.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class AnnualReportSummary
    {
        public string ShareClassAnnualReportDate { get; set; }

        /// <summary>
        /// This value is nullable, so a null ratio stays distinct from a ratio of zero.
        /// </summary>
        public Nullable<double> AnnualReportGrossExpenseRatio { get; set; }

        public Nullable<double> AnnualReportNetExpenseRatio { get; set; }
        
    }
}
