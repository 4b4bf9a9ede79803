/*
 * Holds a filing's URL, header and document array, with ContentIfFormatWasInvalid as a separate
 * string beside them.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class FilingDetails
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public string FileUrl { get; set; }
    public SECHeader Header { get; set; }
    public Document[] Documents { get; set; }
    public string ContentIfFormatWasInvalid { get; set; }
  }
}
