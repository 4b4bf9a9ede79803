/*
 * Collects several SecurityItems, each with its own security and items, under one set of status
 * fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEarningsCalendar
{
  public class SecurityItemsSets
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public SecurityItems[] SecurityItemsSet { get; set; }
  }
}
