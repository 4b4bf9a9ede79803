/*
 * Holds one date's announcements; Count is a separate nullable int, so nothing ties it to the
 * length of the Announcements array.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEarningsCalendar
{
  public class EarningCalendarDay
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public string Date { get; set; }
    public int? Count { get; set; }
    public Announcement[] Announcements { get; set; }
  }
}
