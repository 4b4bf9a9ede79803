/*
 * Lists identifier kinds; values match the quotes IdentifierTypes, but converting needs an
 * explicit cast.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime {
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
