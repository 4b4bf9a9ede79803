/*
 * Has the same four line fields as ResearchReportLine, but without Outcome, Message, Identity or
 * Delay.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEstimates
{
  public class ResearchReportLineTemplate
  {
    public string ResearchReportLineType { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public string[] Values { get; set; }
  }
}
