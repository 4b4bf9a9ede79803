/*
 * Has the same two sources, with the same values, as the JalravanBonds PriceSources enum.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBondsRealTime
{
  public enum PriceSources
  {
    TRACE,
    MuniExchange,
  }
}
