/*
 * Describes one filing: date, type, amendment, form and text descriptions, filer CIK and company,
 * file id and size, and text and HTML links.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class Filing
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public string Date { get; set; }
    public string Type { get; set; }
    public string Amendment { get; set; }
    public string FormDescrition { get; set; }
    public string Description { get; set; }
    public string CIK { get; set; }
    public string Company { get; set; }
    public string FileId { get; set; }
    /// <summary>
    /// FileSize is a string, so size comparisons need parsing first.
    /// </summary>
    public string FileSize { get; set; }
    public string TextFileUrl { get; set; }
    public string HtmlFileUrl { get; set; }
  }
}
