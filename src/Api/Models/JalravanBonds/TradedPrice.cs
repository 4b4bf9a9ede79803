/*
 * Combines in one record the fields of BondLastSale and DailyOpenHighLowClose, without the daily
 * close, and adds yearly high, yearly low and last year's close.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBonds
{
  public class TradedPrice
  {
    public string ShortName { get; set; }
    public string Symbol { get; set; }
    public string PriceSource { get; set; }
    public string Currency { get; set; }
    public double? LastSale { get; set; }
    public string LastSaleDate { get; set; }
    public string LastSaleTime { get; set; }
    public int? LastSaleSize { get; set; }
    public double? DailyOpen { get; set; }
    public string DailyOpenDate { get; set; }
    public string DailyOpenTime { get; set; }
    public double? DailyHigh { get; set; }
    public string DailyHighDate { get; set; }
    public string DailyHighTime { get; set; }
    public double? DailyLow { get; set; }
    public string DailyLowDate { get; set; }
    public string DailyLowTime { get; set; }
    /// <summary>
    /// The yearly and last-year fields carry only a date string, without the separate time string
    /// that the daily and last-sale fields have.
    /// </summary>
    public double? YearlyHigh { get; set; }
    public string YearlyHighDate { get; set; }
    public double? YearlyLow { get; set; }
    public string YearlyLowDate { get; set; }
    public double? LastYearClose { get; set; }
    public string LastYearCloseDate { get; set; }
    /// <summary>
    /// Yield and the calculation price are nullable doubles; null means no value was set, which is
    /// not the same as zero.
    /// </summary>
    public double? YieldToMaturity { get; set; }
    public double? PriceUsedForCalculations { get; set; }
    public string PriceUsedForCalculationsDate { get; set; }
    public string PriceUsedForCalculationsTime { get; set; }
  }
}
