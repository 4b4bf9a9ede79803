/*
 * Pairs a bond's identifiers with its instrument terms, without the outcome, message, identity or
 * delay fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalBondMaster
{
    public class BondInstrumentComposite
    {
        public InstrumentIdentifier InstrumentIdentifier { get; set; }
        public BondInstrument BondInstrument { get; set; }
    }
}
