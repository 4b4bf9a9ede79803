/*
 * Same shape as EarningCalendarItems under another name: one security with its calendar items.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEarningsCalendar
{
  public class SecurityItems
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Security Security { get; set; }
    public EarningCalendarItem[] Items { get; set; }
  }
}
