namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// CountryBreakdown entity
    /// </summary>
    public class CountryBreakdown
    {
        /// <summary>
        /// Country Breakdown Record Number
        /// Sequential id of the Country Breakdown record within the CountryBreakdowns element list.
        /// </summary>
        public string RecordNumber { get; set; }

        /// <summary>
        /// Fund Country Name
        /// The name of the country where the issuer of the security is located. Not available for Index holdings. Returned only for non-equity funds.
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        /// Country Percentage Rescaled Long
        /// The total percentages held by impacted long holdings located in the country in which the issuer is located, rescaled to 100%. Returned only for non-equity funds.
        /// </summary>
        public string CountryPercentageRescaledLong { get; set; }
    }
}
