/*
 * Holds one bond's full description: the response fields for outcome, message, identity and delay,
 * plus the bond's identifier, issuer and instrument details.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalBondMaster
{
    public class BondDescription
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public InstrumentIdentifier InstrumentIdentifier { get; set; }
        public Issuer Issuer { get; set; }
        public BondInstrument BondInstrument { get; set; }
    }
}
