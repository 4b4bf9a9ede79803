/*
 * Holds one report line: its type, name and description plus a string array of Values. It also
 * carries Outcome, Message, Identity and a nullable Delay.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEstimates
{
  public class ResearchReportLine
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public string ResearchReportLineType { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public string[] Values { get; set; }
  }
}
