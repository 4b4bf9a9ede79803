/*
 * Names one submission with its description and filing type, plus the shared status fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class Submission
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public string FilingType { get; set; }
  }
}
