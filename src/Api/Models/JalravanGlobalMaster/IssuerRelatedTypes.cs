/*
 * Lists related data kinds for an issuer; None is 0 and the default, InstrumentsAndSecurities is
 * 2.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster {
    public enum IssuerRelatedTypes {
        None,
        Instruments,
        InstrumentsAndSecurities,
    }
}
