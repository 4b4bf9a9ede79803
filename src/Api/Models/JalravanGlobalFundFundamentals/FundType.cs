namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// FundType entity
    /// </summary>
    public class FundType
    {
        /// <summary>
        /// Name of the type of fund
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Symbol of the type of fund
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Legal type of fund
        /// </summary>
        public string MorningstarLegalType { get; set; }
    }
}
