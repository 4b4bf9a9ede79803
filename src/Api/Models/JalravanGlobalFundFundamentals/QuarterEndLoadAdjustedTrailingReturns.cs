using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// QuarterEndLoadAdjustedTrailingReturns entity
    /// </summary>
    public class QuarterEndLoadAdjustedTrailingReturns
    {
        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnYTD
        /// Load-adjusted trailing return percentage for the current year through the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnYTD { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnM1
        /// Load-adjusted trailing return percentage over the period of one month up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnM1 { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnM3
        /// Load-adjusted trailing return percentage over the period of three months up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnM3 { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnM6
        /// Load-adjusted trailing return percentage over the period of six months up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnM6 { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnY1
        /// Load-adjusted trailing return percentage over the period of one year up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnY1 { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnY2
        /// Load-adjusted trailing return percentage over the period of two years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnY2 { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnY3
        /// Load-adjusted trailing return percentage over the period of three years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnY3 { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnY4
        /// Load-adjusted trailing return percentage over the period of four years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnY4 { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnY5
        /// Load-adjusted trailing return percentage over the period of five years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnY5 { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnY10
        /// Load-adjusted trailing return percentage over the period of ten years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnY10 { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnY15
        /// Load-adjusted trailing return percentage over the period of fifteen years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnY15 { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnY20
        /// Load-adjusted trailing return percentage over the period of twenty years up to the quarter end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnY20 { get; set; }

        /// <summary>
        /// QuarterEndLoadAdjustedTrailingReturnSinceInception
        /// Load-adjusted trailing return since the fund's Net Asset Value inception date in percentage. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> QuarterEndLoadAdjustedTrailingReturnSinceInception { get; set; }
    }
}
