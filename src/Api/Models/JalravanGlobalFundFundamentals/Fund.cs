namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// Fund entity
    /// </summary>
    public class Fund
    {
        /// <summary>
        /// Fund name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Fund symbol
        /// </summary>
        public string Symbol { get; set; }

        /// <summary>
        /// Fund Valoren
        /// </summary>
        public string Valoren { get; set; }

        /// <summary>
        /// Fund CUSIP
        /// </summary>
        public string CUSIP { get; set; }

        /// <summary>
        /// Fund SEDOL
        /// </summary>
        public string SEDOL { get; set; }

        /// <summary>
        /// ISIN
        /// </summary>
        public string ISIN { get; set; }

        /// <summary>
        /// Fund CIK
        /// </summary>
        public string CIK { get; set; }

        /// <summary>
        /// Fund MorningstarID
        /// </summary>
        public string MorningstarID { get; set; }

        /// <summary>
        /// Fund Currency
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Fund Type
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Fund CountryOfSales name
        /// </summary>
        public string CountryOfSales { get; set; }

        /// <summary>
        /// Fund CountryOfSales (ISO 3166-2 Alpha 2 format)
        /// </summary>
        public string CountryOfSalesCode { get; set; }

        /// <summary>
        /// Fund CountryOfDomicile name
        /// </summary>
        public string CountryOfDomicile { get; set; }

        /// <summary>
        /// Fund CountryOfDomicile (ISO 3166-2 Alpha 2 format)
        /// </summary>
        public string CountryOfDomicileCode { get; set; }

        /// <summary>
        /// Fund Exchange Market
        /// </summary>
        public string Market { get; set; }

        /// <summary>
        /// Fund Exchange Market Identifier Code
        /// </summary>
        public string MarketIdentificationCode { get; set; }
    }
}
