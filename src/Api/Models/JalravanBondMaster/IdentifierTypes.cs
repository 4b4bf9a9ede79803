/*
 * Lists two identifier kinds, with Symbol as zero and CUSIP as one.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBondMaster
{
    public enum IdentifierTypes
    {
        Symbol,
        CUSIP,
    }
}
