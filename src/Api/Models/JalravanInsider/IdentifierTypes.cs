/*
 * Lists six identifier kinds, Symbol 0 through SEDOL 5, without the FIGI members.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider {
    public enum IdentifierTypes {
        Symbol,
        CIK,
        CUSIP,
        ISIN,
        Valoren,
        SEDOL,
    }
}
