/*
 * A response that pairs one issuer with brief identifiers of its bonds; its fields match
 * BondsByName one for one.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalBondMaster
{
    public class BondsByIssuer
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public Issuer Issuer { get; set; }
        public InstrumentIdentifierBrief[] InstrumentIdentifierBriefs { get; set; }
    }
}
