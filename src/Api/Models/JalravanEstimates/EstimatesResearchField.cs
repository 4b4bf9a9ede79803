/*
 * Describes one estimate field: a nested Security, its FieldType and Description, and a Value held
 * as a string. It also carries DataType, DataFormat and DataSource strings plus the Outcome,
 * Message, Identity and Delay fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEstimates
{
  public class EstimatesResearchField
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Security Security { get; set; }
    public string FieldType { get; set; }
    public string Description { get; set; }
    public string Value { get; set; }
    public string DataType { get; set; }
    public string DataFormat { get; set; }
    public string DataSource { get; set; }
  }
}
