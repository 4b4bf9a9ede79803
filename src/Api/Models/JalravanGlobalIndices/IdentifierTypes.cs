/*
 * Kinds of index identifier; members take implicit values zero to four in declaration order.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndices {
    public enum IdentifierTypes {
        Symbol,
        Name,
        ISIN,
        Cusip,
        Sedol,
    }
}
