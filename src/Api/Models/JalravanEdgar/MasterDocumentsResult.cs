/*
 * Response listing MasterDocument entries for a security, with the security given once for the
 * whole array.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class MasterDocumentsResult
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Security Security { get; set; }
    public MasterDocument[] Documents { get; set; }
  }
}
