/*
 * Names three identifier kinds, whose declaration order fixes their values at 0 to 2.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBonds
{
  public enum IdentifierTypes
  {
    IssuerMask,
    Cusip,
    UnderwriterSymbol,
  }
}
