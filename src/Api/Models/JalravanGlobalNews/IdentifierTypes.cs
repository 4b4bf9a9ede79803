/*
 * Lists security identifier kinds; Symbol is 0 and the default, CompositeFIGI is 7.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalNews {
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
