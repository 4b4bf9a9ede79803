/*
 * Identifies one bond by several codes and carries issuer naming, with the Original fields beside
 * the current issuer fields. All fields are strings, so codes keep any leading zeros.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalBondMaster
{
    public class InstrumentIdentifier
    {
        public string Valoren { get; set; }
        public string CUSIP { get; set; }
        public string ISIN { get; set; }
        public string CompanyIdentifier { get; set; }
        public string ShortName { get; set; }
        public string IssuerName { get; set; }
        public string IssuerDomicile { get; set; }
        public string CFICode { get; set; }
        public string OriginalIssuerName { get; set; }
        public string OriginalCompanyIdentifier { get; set; }
    }
}
