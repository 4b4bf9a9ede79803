/*
 * Names five identifier kinds. IssuerMask is 3 here but 0 in the JalravanBonds enum.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBondsRealTime
{
  public enum IdentifierTypes
  {
    Issue,
    Cusip,
    OriginalStitchNumber,
    IssuerMask,
    UnderwriterSymbol,
  }
}
