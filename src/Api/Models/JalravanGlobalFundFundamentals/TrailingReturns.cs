using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// TrailingReturns entity
    /// </summary>
    public class TrailingReturns
    {
        /// <summary>
        /// TrailingReturnYTD
        /// Trailing return percentage for the current year through the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnYTD { get; set; }

        /// <summary>
        /// TrailingReturnM1
        /// Trailing return percentage over the period of one month up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnM1 { get; set; }

        /// <summary>
        /// TrailingReturnM2
        /// Trailing return percentage over the period of two months up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnM2 { get; set; }

        /// <summary>
        /// TrailingReturnM3
        /// Trailing return percentage over the period of three months up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnM3 { get; set; }

        /// <summary>
        /// TrailingReturnM6
        /// Trailing return percentage over the period of six months up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnM6 { get; set; }

        /// <summary>
        /// TrailingReturnM9
        /// Trailing return percentage over the period of nine months up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnM9 { get; set; }

        /// <summary>
        /// TrailingReturnY1
        /// Trailing return percentage over the period of one year up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnY1 { get; set; }

        /// <summary>
        /// TrailingReturnY2
        /// Trailing return percentage over the period of two years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnY2 { get; set; }

        /// <summary>
        /// TrailingReturnY3
        /// Trailing return percentage over the period of three years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnY3 { get; set; }

        /// <summary>
        /// TrailingReturnY4
        /// Trailing return percentage over the period of four years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnY4 { get; set; }

        /// <summary>
        /// TrailingReturnY5
        /// Trailing return percentage over the period of five years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnY5 { get; set; }

        /// <summary>
        /// TrailingReturnY10
        /// Trailing return percentage over the period of ten years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnY10 { get; set; }

        /// <summary>
        /// TrailingReturnY15
        /// Trailing return percentage over the period of fifteen years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnY15 { get; set; }

        /// <summary>
        /// TrailingReturnY20
        /// Trailing return percentage over the period of twenty years up to the month end performance period. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnY20 { get; set; }

        /// <summary>
        /// TrailingReturnSinceInception
        /// Trailing return since the fund's Net Asset Value inception date in percentage. Returned only for non-equity funds.
        /// </summary>
        public Nullable<double> TrailingReturnSinceInception { get; set; }
    }
}
