/*
 * Describes one market by identification code, name and region.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetEstimates
{
  public class ExchangeDescription
  {
    public string MarketIdentificationCode { get; set; }
    public string Market { get; set; }
    public string Region { get; set; }
  }
}
