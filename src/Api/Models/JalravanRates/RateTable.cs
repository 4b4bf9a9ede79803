/*
 * Top of a three-level table: lines, each holding cells, and every level has its own status
 * fields.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
  public class RateTable
  {
    public string Outcome { get; set; }

    public string Message { get; set; }

    public string Identity { get; set; }

    public double? Delay { get; set; }

    public RateTableLine[] RateTableLines { get; set; }
  }
}
