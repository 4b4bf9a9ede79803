/*
 * Identifier kinds for this namespace; inserting or reordering members changes their implicit
 * numbers.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndicesHistorical {
    public enum IdentifierTypes {
        Symbol,
        Name,
        ISIN,
        Cusip,
        Sedol,
    }
}
