/*
 * Names two price sources: TRACE is 0 and MuniExchange is 1.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBonds
{
  public enum PriceSources
  {
    TRACE,
    MuniExchange,
  }
}
