using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Holds trailing returns for fourteen horizons, from year to date through twenty years, as
    /// nullable doubles, with an as-of date string.
    /// </summary>
    public class TrailingReturns
    {
        /// <summary>
        /// The as-of date is text and is not parsed here.
        /// </summary>
        public string ReturnsAsOfDate { get; set; }

        /// <summary>
        /// Each horizon is nullable, so a fund too young for a period can leave that field null
        /// rather than zero.
        /// </summary>
        public Nullable<double> YearToDateReturn { get; set; }

        public Nullable<double> OneMonthReturn { get; set; }

        public Nullable<double> TwoMonthReturn { get; set; }

        public Nullable<double> ThreeMonthReturn { get; set; }

        public Nullable<double> SixMonthReturn { get; set; }

        public Nullable<double> NineMonthReturn { get; set; }

        public Nullable<double> OneYearReturn { get; set; }

        public Nullable<double> TwoYearReturn { get; set; }

        public Nullable<double> ThreeYearReturn { get; set; }

        public Nullable<double> FourYearReturn { get; set; }

        public Nullable<double> FiveYearReturn { get; set; }

        /// <summary>
        /// The horizons jump from five years to ten with no fields between.
        /// </summary>
        public Nullable<double> TenYearReturn { get; set; }

        public Nullable<double> FifteenYearReturn { get; set; }

        public Nullable<double> TwentyYearReturn { get; set; }
        
    }
}
