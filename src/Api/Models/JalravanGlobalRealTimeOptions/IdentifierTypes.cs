/*
 * Lists security identifier kinds, Symbol 0 to CompositeFIGI 7; a distinct type needing explicit
 * casts to convert.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions {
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
