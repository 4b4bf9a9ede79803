/*
 * Gives a conference call's date, time, broadcast URL and notes for one security; date and time
 * are separate strings, not one timestamp.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEarningsCalendar
{
  public class ConferenceCallInformation
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Security Security { get; set; }
    public string Date { get; set; }
    public string Time { get; set; }
    public string BroadcastURL { get; set; }
    public string Notes { get; set; }
  }
}
