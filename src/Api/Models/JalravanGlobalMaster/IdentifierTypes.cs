/*
 * Identifier kinds, implicitly numbered 0 to 7; Symbol is the default.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster {
    public enum IdentifierTypes {
        Symbol,
        CIK,
        CUSIP,
        ISIN,
        Valoren,
        SEDOL,
        FIGI,
        CompositeFIGI,
    }
}
