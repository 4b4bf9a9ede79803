/*
 * A filing's header: accession number, submission type, document count, report period, filing
 * dates and the filer block, beside the shared status fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class SECHeader
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public string Number { get; set; }
    public string AccessionNumber { get; set; }
    public string ConformedSubmissionType { get; set; }
    /// <summary>
    /// A string, not an int, so it needs parsing before use as a count.
    /// </summary>
    public string PublicDocumentCount { get; set; }
    public string ConformedPeriodOfReport { get; set; }
    public string ItemInformation { get; set; }
    public string FiledAsOfDate { get; set; }
    public string DateOfFilingChange { get; set; }
    public string SROS { get; set; }
    public SECFiler Filer { get; set; }
  }
}
