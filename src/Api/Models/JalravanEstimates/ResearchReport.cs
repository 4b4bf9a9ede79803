/*
 * A titled research report with an as-of date string, a report type and its lines as an array.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEstimates
{
  public class ResearchReport
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public string Title { get; set; }
    public string AsOfDate { get; set; }
    public string ResearchReportType { get; set; }
    public ResearchReportLine[] ResearchReportLines { get; set; }
  }
}
