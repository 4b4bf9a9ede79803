/*
 * Lists related data kinds for an instrument; None is 0, so an unset value reads as None.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster {
    public enum InstrumentRelatedTypes {
        None,
        Securities,
    }
}
