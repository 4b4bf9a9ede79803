namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// CountryDescription entity
    /// </summary>
    public class CountryDescription
    {
        /// <summary>
        /// Country Name
        /// Name of the Country
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        /// Country Code
        /// The ISO-3166 two-letter country code of the security.
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Country Region
        /// A regional classification for the country (EuropeDeveloped, EuropeEmerging, AntarcticaIcelandGreenland, etc.).
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// Country Market Size
        /// The global market size of the country: Developed, Emerging or Frontier.
        /// </summary>
        public string MarketSize { get; set; }

        /// <summary>
        /// List of supported fund types based on country of sales
        /// </summary>
        public FundType[] FundTypes { get; set; }
    }
}
