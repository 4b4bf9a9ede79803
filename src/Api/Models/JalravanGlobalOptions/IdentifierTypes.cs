/*
 * Lists security identifier kinds, Symbol 0 to CompositeFIGI 7, as a type separate from same-named
 * enums.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalOptions {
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
