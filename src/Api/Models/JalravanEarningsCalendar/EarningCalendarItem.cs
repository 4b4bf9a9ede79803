/*
 * Describes one named data point for a security: a string value plus its value type, unit,
 * decimals, date, source and description.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanEarningsCalendar
{
  public class EarningCalendarItem
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Security Security { get; set; }
    public string Name { get; set; }
    public string ValueType { get; set; }
    /// <summary>
    /// Value stays text; the caller turns it into a number or date using ValueType and Decimals.
    /// </summary>
    public string Value { get; set; }
    public string Date { get; set; }
    public string Unit { get; set; }
    public int? Decimals { get; set; }
    public string Source { get; set; }
    public string Description { get; set; }
  }
}
