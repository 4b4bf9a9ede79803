namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// FeeSchedules entity
    /// </summary>
    public class FeeSchedules
    {
        /// <summary>
        /// Fee Schedule Max Fee
        /// </summary>
        public string MaxFee { get; set; }
        /// <summary>
        /// Fee Schedule List
        /// </summary>
        public FeeSchedule[] FeeSchedule { get; set; }
    }
}
