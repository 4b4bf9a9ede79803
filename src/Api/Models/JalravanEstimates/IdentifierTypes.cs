/*
 * Names eight identifier kinds, from 0 (Symbol) to 7 (CompositeFIGI), in the same order as the
 * Edgar list.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEstimates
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
