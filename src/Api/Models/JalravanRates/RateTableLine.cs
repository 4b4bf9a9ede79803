/*
 * One row of a RateTable: a RateType string and its RateTableCells array, which stays null if not
 * set.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
  public class RateTableLine
  {
    public string Outcome { get; set; }

    public string Message { get; set; }

    public string Identity { get; set; }

    public double? Delay { get; set; }

    public string RateType { get; set; }

    public RateTableCell[] RateTableCells { get; set; }
  }
}
