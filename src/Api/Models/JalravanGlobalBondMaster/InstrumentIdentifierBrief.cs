/*
 * Keeps only the three codes of InstrumentIdentifier, without its issuer or naming fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalBondMaster
{
    public class InstrumentIdentifierBrief
    {
        public string Valoren { get; set; }
        public string CUSIP { get; set; }
        public string ISIN { get; set; }
    }
}
