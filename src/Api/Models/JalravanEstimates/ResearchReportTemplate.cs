/*
 * Report template with a title and line templates; it has Outcome and Message but no Identity or
 * Delay.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEstimates
{
  public class ResearchReportTemplate
  {
    public string Title { get; set; }
    public ResearchReportLineTemplate[] ResearchReportLineTemplates { get; set; }
    public string Outcome { get; set; }
    public string Message { get; set; }
  }
}
