/*
 * Identifier kinds; Symbol is zero, so it is this enum's default value.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndicesRealTime {
    public enum IdentifierTypes {
        Symbol,
        Name,
        ISIN,
        Cusip,
        Sedol,
    }
}
