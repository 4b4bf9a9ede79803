/*
 * Holds one bond's open, high, low and close for a day, each as a nullable price with its own date
 * and time strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBonds
{
  public class DailyOpenHighLowClose
  {
    public string ShortName { get; set; }
    public string Symbol { get; set; }
    public string PriceSource { get; set; }
    public string Currency { get; set; }
    /// <summary>
    /// Dates and times stay as unparsed strings beside each price, so comparing or ordering them
    /// needs parsing by the caller.
    /// </summary>
    public double? DailyOpen { get; set; }
    public string DailyOpenDate { get; set; }
    public string DailyOpenTime { get; set; }
    public double? DailyHigh { get; set; }
    public string DailyHighDate { get; set; }
    public string DailyHighTime { get; set; }
    public double? DailyLow { get; set; }
    public string DailyLowDate { get; set; }
    public string DailyLowTime { get; set; }
    public double? DailyClose { get; set; }
    public string DailyCloseDate { get; set; }
    public string DailyCloseTime { get; set; }
  }
}
