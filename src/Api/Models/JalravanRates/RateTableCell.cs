/*
 * One table cell, typed by its CellType string, offering a nullable numeric Value beside a Text
 * form.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
  public class RateTableCell
  {
    public string Outcome { get; set; }

    public string Message { get; set; }

    public string Identity { get; set; }

    public double? Delay { get; set; }

    public string CellType { get; set; }

    public double? Value { get; set; }

    public string Text { get; set; }
  }
}
