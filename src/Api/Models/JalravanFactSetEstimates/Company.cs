/*
 * Holds one company's identifiers, market and classification as sixteen settable string
 * properties. There is no logic or validation, so any field may be null. It is a separate type
 * from the identically shaped Company in the fundamentals namespace, so moving data between the
 * two means copying each property.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetEstimates
{
    public class Company
    {
        public string Name { get; set; }

        public string Symbol { get; set; }

        public string CIK { get; set; }

        public string CUSIP { get; set; }

        public string SEDOL { get; set; }

        public string ISIN { get; set; }

        public string FactSetSecurityID { get; set; }

        public string FactSetIssuerID { get; set; }

        public string Valoren { get; set; }

        public string Market { get; set; }

        public string MarketIdentificationCode { get; set; }

        public string PrimaryMarket { get; set; }

        public string PrimaryMarketIdentificationCode { get; set; }

        /// <summary>
        /// Sector and Industry are plain strings here, not structured objects.
        /// </summary>
        public string Sector { get; set; }

        public string Industry { get; set; }

        public string StatementTemplate { get; set; }
        
    }
}
