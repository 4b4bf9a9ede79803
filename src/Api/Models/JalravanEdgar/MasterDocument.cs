/*
 * Holds one index entry as strings, Date included, so no date parsing happens in this type.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class MasterDocument
  {
    public string CIK { get; set; }
    public string Company { get; set; }
    public string Type { get; set; }
    public string Date { get; set; }
    public string TextFileUrl { get; set; }
  }
}
