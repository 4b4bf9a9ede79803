/*
 * Lists two identifier kinds, Symbol as zero and CUSIP as one.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBATSRealTime {
    public enum IdentifierTypes {
        Symbol,
        CUSIP,
    }
}
