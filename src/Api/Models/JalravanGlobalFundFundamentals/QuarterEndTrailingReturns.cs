using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// QuarterEndTrailingReturns entity
    /// </summary>
    public class QuarterEndTrailingReturns
    {
        /// <summary>
        /// QuarterEndTrailingReturnYTD
        /// Trailing return percentage for the current year through the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnYTD { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnM1
        /// Trailing return percentage over the period of one month up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnM1 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnM2
        /// Trailing return percentage over the period of two months up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnM2 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnM3
        /// Trailing return percentage over the period of three months up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnM3 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnM6
        /// Trailing return percentage over the period of six months up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnM6 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnM9
        /// Trailing return percentage over the period of nine months up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnM9 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnY1
        /// Trailing return percentage over the period of one year up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnY1 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnY2
        /// Trailing return percentage over the period of two years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnY2 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnY3
        /// Trailing return percentage over the period of three years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnY3 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnY4
        /// Trailing return percentage over the period of four years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnY4 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnY5
        /// Trailing return percentage over the period of five years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnY5 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnY10
        /// Trailing return percentage over the period of ten years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnY10 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnY15
        /// Trailing return percentage over the period of fifteen years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnY15 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnY20
        /// Trailing return percentage over the period of twenty years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnY20 { get; set; }

        /// <summary>
        /// QuarterEndTrailingReturnSinceInception
        /// Trailing return since the fund's Net Asset Value inception date in percentage. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndTrailingReturnSinceInception { get; set; }
    }
}
