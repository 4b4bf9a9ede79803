/*
 * Lists eight kinds of security identifier, from Symbol (zero) to CompositeFIGI (seven).
 */
namespace Jalravan.Sdk.Api.Models.JalravanAnalysts
{
    public enum IdentifierTypes
    {
        Symbol,
        CIK,
        CUSIP,
        ISIN,
        Valoren,
        SEDOL,
        FIGI,
        CompositeFIGI
    }
}
