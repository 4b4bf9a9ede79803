namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// FeeSchedule entity
    /// </summary>
    public class FeeSchedule
    {
        /// <summary>
        /// Fee Schedule Record Number
        /// Sequential id of the Fee Schedule record within the FeeSchedule element list.
        /// </summary>
        public string RecordNumber { get; set; }

        /// <summary>
        /// Fee Value
        /// </summary>
        public string FeeValue { get; set; }

        /// <summary>
        /// Fee Unit
        /// Returned only if FundType is QuantExch
        /// </summary>
        public string FeeUnit { get; set; }

        /// <summary>
        /// Low Breakpoint
        /// </summary>
        public string LowBreakpoint { get; set; }

        /// <summary>
        /// High Breakpoint
        /// </summary>
        public string HighBreakpoint { get; set; }

        /// <summary>
        /// Breakpoint Unit
        /// </summary>
        public string BreakpointUnit { get; set; }
    }
}
