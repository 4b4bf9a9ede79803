/*
 * Lists the kinds of security identifier, with Symbol at 0 and the default, in the same order as
 * JalravanNAVs.IdentifierTypes.
 */
namespace Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale
{
    public enum IdentifierTypes
    {
        Symbol, CIK, CUSIP, ISIN, Valoren, SEDOL, FIGI, CompositeFIGI
    }
}
