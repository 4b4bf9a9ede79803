/*
 * Names eight identifier kinds, numbered 0 (Symbol) to 7 (CompositeFIGI).
 */
namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals {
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
