/*
 * Lists the identifier kinds with the same members and values as the NASDAQ last-sale enum, but as
 * a distinct type, so converting between the two needs a cast.
 */
namespace Jalravan.Sdk.Api.Models.JalravanNAVs
{
    public enum IdentifierTypes
    {
        Symbol, CIK, CUSIP, ISIN, Valoren, SEDOL, FIGI, CompositeFIGI
    }
}
