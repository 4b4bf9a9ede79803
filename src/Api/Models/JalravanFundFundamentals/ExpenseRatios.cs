/*
 * Holds a fund's prospectus and annual-report expense ratios as nullable doubles, together with
 * the annual report date.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class ExpenseRatios
    {
        public Nullable<double> ProspectusNetExpenseRatio { get; set; }

        public Nullable<double> ProspectusGrossExpenseRatio { get; set; }

        public Nullable<double> ProspectusAcquiredExpenseRatio { get; set; }

        /// <summary>
        /// The date is a string while the ratios around it are nullable, so a missing ratio is
        /// null, never zero.
        /// </summary>
        public string ShareClassAnnualReportDate { get; set; }

        public Nullable<double> AnnualReportGrossExpenseRatio { get; set; }

        public Nullable<double> AnnualReportNetExpenseRatio { get; set; }
        
    }
}
