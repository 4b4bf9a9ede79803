using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// LoadAdjustedTrailingReturns entity
    /// </summary>
    public class LoadAdjustedTrailingReturns
    {
        /// <summary>
        /// LoadAdjustedTrailingReturnYTD
        /// Load-adjusted trailing return percentage for the current year through the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnYTD { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnM1
        /// Load-adjusted trailing return percentage over the period of one month up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnM1 { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnM3
        /// Load-adjusted trailing return percentage over the period of three months up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnM3 { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnM6
        /// Load-adjustedt railing return percentage over the period of six m onths up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnM6 { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnY1
        /// Load-adjusted trailing return percentage over the period of one year up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnY1 { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnY2
        /// Load-adjusted trailing return percentage over the period of two years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnY2 { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnY3
        /// Load-adjusted trailing return percentage over the period of three years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnY3 { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnY4
        /// Load-adjusted trailing return percentage over the period of four years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnY4 { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnY5
        /// Load-adjusted trailing return percentage over the period of five years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnY5 { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnY10
        /// Load-adjusted trailing return percentage over the period of ten years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnY10 { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnY15
        /// Load-adjusted trailing return percentage over the period of fifteen years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnY15 { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnY20
        /// Load-adjusted trailing return percentage over the period of twenty years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnY20 { get; set; }

        /// <summary>
        /// LoadAdjustedTrailingReturnSinceInception
        /// Load-adjusted trailing return since the fund's Net Asset Value inception date in percentage. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> LoadAdjustedTrailingReturnSinceInception { get; set; }
    }
}
