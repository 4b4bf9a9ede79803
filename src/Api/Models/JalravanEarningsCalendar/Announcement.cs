/*
 * Describes one earnings announcement for a security: quarter, date, time and date kinds,
 * confirmation date, and conference call details.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEarningsCalendar
{
  public class Announcement
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Security Security { get; set; }
    public string EarningsQuarter { get; set; }
    public string EarningsDateQuarter { get; set; }
    public string EarningsDate { get; set; }
    public string TimeType { get; set; }
    public string DateType { get; set; }
    public string ConfirmationDate { get; set; }
    /// <summary>
    /// The nested ConferenceCallInformation has its own Outcome, Message, Identity, Delay and
    /// Security, apart from this object's fields.
    /// </summary>
    public ConferenceCallInformation ConferenceCall { get; set; }
  }
}
