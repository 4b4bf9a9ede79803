/*
 * Holds a security's four quarterly earning dates as separate strings, one property per quarter
 * rather than an array, so each quarter is read by name.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEarningsCalendar
{
  public class EarningDates
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Security Security { get; set; }
    public string Q1EarningDate { get; set; }
    public string Q2EarningDate { get; set; }
    public string Q3EarningDate { get; set; }
    public string Q4EarningDate { get; set; }
  }
}
