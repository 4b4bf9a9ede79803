/*
 * Describes one estimate kind with five strings: type, name, value type, unit and description.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetEstimates
{
  public class EstimateDescription
  {
    public string EstimateType { get; set; }
    public string Name { get; set; }
    public string ValueType { get; set; }
    public string Unit { get; set; }
    public string Description { get; set; }
  }
}
