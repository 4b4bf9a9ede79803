/*
 * Response giving a security's next board meeting date as an unparsed string, beside the shared
 * status fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEarningsCalendar
{
  public class BoardMeeting
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Security Security { get; set; }
    public string NextMeetingDate { get; set; }
  }
}
