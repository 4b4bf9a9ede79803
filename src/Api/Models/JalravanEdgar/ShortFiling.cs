/*
 * Compact filing record with CIK, date, type, amendment, three document links and a nullable
 * numeric FilingId.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class ShortFiling
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public string CIK { get; set; }
    public string Date { get; set; }
    public string Type { get; set; }
    public string Amendment { get; set; }
    public string TextFileUrl { get; set; }
    public string HtmlFileUrl { get; set; }
    public string AlternateHtmlFileUrl { get; set; }
    /// <summary>
    /// FilingId is an int? while Filing.FileId is a string, so the two do not compare directly.
    /// </summary>
    public int? FilingId { get; set; }
  }
}
