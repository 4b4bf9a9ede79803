namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// FeeSchedulesSet type entity
    /// </summary>
    public class FeeSchedulesSet
    {
        /// <summary>
        /// Outcome of the information retrieval
        /// </summary>
        public string Outcome { get; set; }

        /// <summary>
        /// Message describing the Outcome of the information retrieval
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Date of set of fee
        /// </summary>
        public string AsOfDate { get; set; }

        /// <summary>
        /// Fee schedule type
        /// </summary>
        public string FeeScheduleType { get; set; }

        /// <summary>
        /// FeeSchedules
        /// </summary>
        public FeeSchedules FeeSchedules { get; set; }
    }
}
