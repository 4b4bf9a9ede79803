/*
 * Holds load-adjusted trailing returns for fourteen horizons, from year to date through twenty
 * years, as nullable doubles, with an as-of date string. It has the same horizon set as
 * TrailingReturns, but no code links the two.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class LoadAdjustedTrailingReturns
    {
        /// <summary>
        /// The as-of date is text and is not parsed here.
        /// </summary>
        public string ReturnsAsOfDate { get; set; }

        /// <summary>
        /// Each horizon is nullable, so a period with no value stays null rather than becoming
        /// zero.
        /// </summary>
        public Nullable<double> YearToDateLoadAdjustedReturn { get; set; }

        public Nullable<double> OneMonthLoadAdjustedReturn { get; set; }

        public Nullable<double> TwoMonthLoadAdjustedReturn { get; set; }

        public Nullable<double> ThreeMonthLoadAdjustedReturn { get; set; }

        public Nullable<double> SixMonthLoadAdjustedReturn { get; set; }

        public Nullable<double> NineMonthLoadAdjustedReturn { get; set; }

        public Nullable<double> OneYearLoadAdjustedReturn { get; set; }

        public Nullable<double> TwoYearLoadAdjustedReturn { get; set; }

        public Nullable<double> ThreeYearLoadAdjustedReturn { get; set; }

        public Nullable<double> FourYearLoadAdjustedReturn { get; set; }

        public Nullable<double> FiveYearLoadAdjustedReturn { get; set; }

        /// <summary>
        /// There are no six, seven or eight year fields; the horizons jump from five years to ten.
        /// </summary>
        public Nullable<double> TenYearLoadAdjustedReturn { get; set; }

        public Nullable<double> FifteenYearLoadAdjustedReturn { get; set; }

        public Nullable<double> TwentyYearLoadAdjustedReturn { get; set; }
        
    }
}
