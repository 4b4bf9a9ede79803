/*
 * Holds one document entry as five plain strings, so Sequence is kept as text rather than a
 * number.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class Document
  {
    public string Type { get; set; }
    public string Sequence { get; set; }
    public string FileName { get; set; }
    public string Description { get; set; }
    public string Content { get; set; }
  }
}
