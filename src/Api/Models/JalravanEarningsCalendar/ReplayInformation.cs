/*
 * Describes a call replay for one security: start and end dates, a webcast URL and the webcast's
 * own end date, all as strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEarningsCalendar
{
  public class ReplayInformation
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Security Security { get; set; }
    public string Date { get; set; }
    public string EndDate { get; set; }
    public string WebcastURL { get; set; }
    public string WebcastEndDate { get; set; }
  }
}
