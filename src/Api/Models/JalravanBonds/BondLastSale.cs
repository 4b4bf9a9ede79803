/*
 * Holds one bond's most recent trade: price, size, date and time, yield, and the price used for
 * calculations with its own date and time.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBonds
{
  public class BondLastSale
  {
    public string ShortName { get; set; }
    public string Symbol { get; set; }
    public string PriceSource { get; set; }
    public string Currency { get; set; }
    /// <summary>
    /// Nullable, so a price that was never set stays null rather than reading as zero.
    /// </summary>
    public double? LastSale { get; set; }
    public int? LastSaleSize { get; set; }
    public string LastSaleDate { get; set; }
    public string LastSaleTime { get; set; }
    public double? YieldToMaturity { get; set; }
    public double? PriceUsedForCalculations { get; set; }
    public string PriceUsedForCalculationsDate { get; set; }
    public string PriceUsedForCalculationsTime { get; set; }
  }
}
